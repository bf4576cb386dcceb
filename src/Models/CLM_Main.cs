/*
 * Records a logged call: number, date, type, who logged it, description, status, reason, employee
 * and dates.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class CLM_Main
    {
        /// <summary>
        /// CallNo is a non-nullable int reading 0 when unset, while the three dates are nullable.
        /// </summary>
        public int CallNo { get; set; }
        public Nullable<System.DateTime> CallDate { get; set; }
        public string CallType { get; set; }
        public string CallLogBy { get; set; }
        public string Description { get; set; }
        public string CallStatus { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        public string Reason { get; set; }
        public string Emp_Id { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
    }
}
