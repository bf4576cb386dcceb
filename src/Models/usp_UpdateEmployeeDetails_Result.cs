/*
 * Holds one employee detail change row: name, birthplace, phone numbers, marital status, two
 * identity numbers and a request status. All are strings apart from the int RowID.
 */
using System.Web;

namespace WebApplication.Models
{
    public class usp_UpdateEmployeeDetails_Result
    {
        
        public int RowID { get; set; }        
        public string name { get; set; }        
        public string Place_of_Birth { get; set; }        
        /// <summary>
        /// Phone numbers are strings, so leading zeros and plus signs survive.
        /// </summary>
        public string Mobile_No { get; set; }        
        public string Emergency_Contact_No { get; set; }        
        public string Residence_Landline_No { get; set; }        
        public string Marital_Status { get; set; }        
        public string PAN_No { get; set; }        
        public string AADHAR_Card_No { get; set; }        
        public string Request_status { get; set; }
       

    }
}
