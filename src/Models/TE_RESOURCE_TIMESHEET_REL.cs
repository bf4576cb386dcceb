/*
 * Holds a timesheet line for a resource on an activity, keyed by the shared project, milestone,
 * WBS and activity texts. It adds a creation date, a day-of-week text, hours, remarks and status
 * fields.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_RESOURCE_TIMESHEET_REL
    {
        public Int64 TIMESHEETRCET_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public string RESOURCE_ID { get; set; }
        /// <summary>
        /// There are two statuses of different types: a nullable decimal here and a free-text
        /// request status further down; neither is derived from the other in this class.
        /// </summary>
        public decimal? TIMESHEET_STATUS { get; set; }
        public DateTime? TIMESHEET_CREATEDT { get; set; }
        public string TIMESHEET_DOFWEEK { get; set; }
        /// <summary>
        /// A nullable DateTime, like ACTIVITY_HOURS in TE_RESOURCE_TIMESHEET_DEF.
        /// </summary>
        public DateTime? TIMESHEET_NOOFHRS { get; set; }
        public string TIMESHEET_REMARKS { get; set; }
        public bool? TIMESHEET_ISDELETED { get; set; }
        public DateTime? TIMESHEET_DELETEDDATE { get; set; }

        public string TIMESHEET_REQ_STATUS { get; set; }
    }
}
