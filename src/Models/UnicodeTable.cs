/*
 * Holds one employee's display fields, all as strings, including the joining, expiry and birth
 * dates, so no date validation happens here. EmpCode sits beside C_EMPLOYEE_ID, and nothing in
 * this class links the two.
 */
using System.Web;

namespace WebApplication.Models
{
    public class UnicodeTable
    {
        public int id { get; set; }
        public string EmpCode { get; set; }
        public string C_EMPLOYEE_NAME { get; set; }
        public string C_EMPLOYEE_ID { get; set; }
        public string C_SALUTATION { get; set; }
        /// <summary>
        /// The date fields are strings, so their format is whatever the writer used and sorting
        /// them compares text, not dates.
        /// </summary>
        public string C_JOINING_DATE { get; set; }
        public string C_COMPANY_NAME { get; set; }
        public string C_LOCATION_NAME { get; set; }
        public string C_DIVISION_NAME { get; set; }
        public string C_DEPARTMENT_NAME { get; set; }
        public string C_DESIGNATION_NAME { get; set; }
        public string C_CATEGORY_NAME { get; set; }
        public string C_GROUP_NAME { get; set; }
        public string C_GRADE_NAME { get; set; }
        public string C_EMPLOYEE_NICKNAME { get; set; }
        public string C_CARD_EXPIRY_DATE { get; set; }
        public string C_GENDER { get; set; }
        public string C_DOB { get; set; }
        public string C_DOMICILE { get; set; }
        public string C_BLOOD_GROUP { get; set; }


    }
}
