/*
 * Holds a timesheet entry for a resource on an activity, keyed by the project, milestone, WBS and
 * activity text fields, with optional start, end and hours values.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_RESOURCE_TIMESHEET_DEF
    {
        public Int64 RESOURCET_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string RESOURCE_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public DateTime? ACTIVITY_STARTDATE { get; set; }
        public DateTime? ACTIVITY_ENDDATE { get; set; }
        /// <summary>
        /// Typed as a nullable DateTime, so any hours figure is carried as a date-time value rather
        /// than as a number.
        /// </summary>
        public DateTime? ACTIVITY_HOURS { get; set; }
        public bool? RESOURCET_ISDELETED { get; set; }
        public DateTime? RESOURCET_DELETEDDATE { get; set; }
    }
}
