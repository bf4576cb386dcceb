/*
 * Holds one call row: an int number, type, logger, description, status, reason and employee id.
 * The call and close dates are strings, while ModifyDate is a nullable DateTime.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class USP_CallManagement_Result
    {
        public int CallNo { get; set; }
        public string CallDate { get; set; }
        public string CallType { get; set; }
        public string CallLogBy { get; set; }
        public string Description { get; set; }
        public string CallStatus { get; set; }
        public string CloseDate { get; set; }
        public string Reason { get; set; }
        public string Emp_id { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
    }
}
