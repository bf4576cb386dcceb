/*
 * Holds one employee detail request: names, birth place, addresses, phone numbers, marital, spouse
 * and parent details, identity numbers, email addresses, and the request's status, date, approver
 * and remark, with deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class employeeDetail
    {
        /// <summary>
        /// RowID and employeeID are separate, an int and a string; nothing here ties one to the
        /// other.
        /// </summary>
        public int RowID { get; set; }
        public string First_Name { get; set; }
        public string Middle_Name { get; set; }
        public string Last_Name { get; set; }
        public string Place_of_Birth { get; set; }
        public string Correspondence_Address { get; set; }
        public string Permanent_Address { get; set; }
        /// <summary>
        /// Phone, PAN, AADHAR, UAN and pincode values are strings, so leading zeros and separators
        /// are kept and no numeric range applies.
        /// </summary>
        public string Mobile_No { get; set; }
        public string Emergency_Contact_No { get; set; }
        public string Residence_Landline_No { get; set; }
        public string Marital_Status { get; set; }
        public Nullable<System.DateTime> Date_of_Marriage { get; set; }
        public string PAN_No { get; set; }
        public string AADHAR_Card_No { get; set; }
        public string Blood_Group { get; set; }
        /// <summary>
        /// Request_status, ApprovedBY and ApproverRemark are free strings; this type does not
        /// restrict which values occur.
        /// </summary>
        public string Request_status { get; set; }
        public Nullable<System.DateTime> Request_Date { get; set; }
        public string ApprovedBY { get; set; }
        public string ApproverRemark { get; set; }
        /// <summary>
        /// isdeleted is bool?, so null is distinct from false, and isdeletedDate is set
        /// independently of it.
        /// </summary>
        public Nullable<bool> isdeleted { get; set; }
        public Nullable<System.DateTime> isdeletedDate { get; set; }
        public string employeeID { get; set; }
        public string SpouseFirstName { get; set; }
        public string SpouseLastName { get; set; }
        public Nullable<System.DateTime> SpouseDOB { get; set; }
        public string SpouseGender { get; set; }
        public string FatherFirstName { get; set; }
        public string FatherLastName { get; set; }
        public Nullable<System.DateTime> FatherDOB { get; set; }
        public string MotherFirstName { get; set; }
        public string MotherLastName { get; set; }
        public Nullable<System.DateTime> MotherDOB { get; set; }
        public string UAN { get; set; }
        public string OffcialEmailID { get; set; }
        public string PersonalEmailID { get; set; }
        /// <summary>
        /// The birth town, city and state sit beside the single Place_of_Birth string and are not
        /// kept in step with it here.
        /// </summary>
        public string POBtown { get; set; }
        public string POBcity { get; set; }
        public string POBstate { get; set; }
        public string PADDstate { get; set; }
        public string PADDcity { get; set; }
        public string PADDpincode { get; set; }
        public string CADDstate { get; set; }
        public string CADDcity { get; set; }
        public string CADDpincode { get; set; }
    }
}
