/*
 * Two properties only, and EPD_ISDELETED may be null, true or false.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_LEAVE_EMPLOYEEDETAILS_Result
    {
        public string EPD_EMPID { get; set; }
        public Nullable<bool> EPD_ISDELETED { get; set; }
    }
}
