/*
 * Carries one employee row with leave and OD date ranges and statuses, hire date, leave and tour
 * periods, and location, department, job and category codes with descriptions.
 */
namespace WebApplication.Models
{
    using System;

    public partial class EmpDump
    {
        /// <summary>
        /// The first seven members match EmpLeaveDump by name and type, so copying between them is
        /// a straight field-by-field assignment.
        /// </summary>
        public string Empcode { get; set; }
        /// <summary>
        /// Every date is DateTime?, so a missing start or end reads as null rather than a default
        /// date.
        /// </summary>
        public DateTime? lvstartdt { get; set; }
        public DateTime? lvenddt { get; set; }
        public DateTime? odstartdt { get; set; }
        public DateTime? odenddt { get; set; }
        public string lvstatus { get; set; }
        public string ODstatus { get; set; }
        public DateTime? ORIG_HIRE_DT { get; set; }
        public string EMPL_LEAVE_STATUS { get; set; }
        public DateTime? START_DT { get; set; }
        public DateTime? END_DT { get; set; }
        public string EMPL_TOUR_STATUS { get; set; }
        public DateTime? UBI_START_DT { get; set; }
        public DateTime? UBI_END_DT { get; set; }
        public string LOCATION { get; set; }
        public string LOCATION_DESCR { get; set; }
        public string DEPTID { get; set; }
        public string DESCR30 { get; set; }
        public string JOBCODE { get; set; }
        public string DESCR { get; set; }
        public string UBI_PRESENT_CATG { get; set; }
        public string DESCR3 { get; set; }
    }
}
