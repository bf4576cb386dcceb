/*
 * Holds an employee's leave and OD date ranges with their statuses, all dates nullable.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class EmpLeaveDump
    {
        public string Empcode { get; set; }
        public Nullable<System.DateTime> lvstartdt { get; set; }
        public Nullable<System.DateTime> lvenddt { get; set; }
        public Nullable<System.DateTime> odstartdt { get; set; }
        public Nullable<System.DateTime> odenddt { get; set; }
        /// <summary>
        /// The statuses are free strings with no fixed set of values here.
        /// </summary>
        public string lvstatus { get; set; }
        public string ODstatus { get; set; }
    }
}
