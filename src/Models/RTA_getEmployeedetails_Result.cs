/*
 * A plain holder, and age is a nullable int, so a missing age reads as null rather than 0.
 */
using System;

namespace WebApplication.Models
{
    public class RTA_getEmployeedetails_Result
    {
        public string employeeID { get; set; }
        public string employeeName { get; set; }
        public string dept { get; set; }
        public string loc { get; set; }
        public Nullable<int> age { get; set; }
    }
}
