/*
 * Holds per-employee settings: a minimum swipe value, a shift code, weekend and week-off texts, a
 * shift start date, and schedule and shift types. All of these are text except the date and
 * deleted fields.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TNA_EMPLOYEE_TA_CONFIG
    {
        public Int64 ETC_ROWID { get; set; }
        public string ETC_EMP_ID { get; set; }
        /// <summary>
        /// A string, so any count here must be parsed by the reader.
        /// </summary>
        public string ETC_MINIMUM_SWIPE { get; set; }
        public string ETC_SHIFTCODE { get; set; }
        public string ETC_WEEKEND { get; set; }
        public string ETC_WEEKOFF { get; set; }
        public DateTime? ETC_SHIFT_START_DATE { get; set; }
        public bool? ETC_ISDELETED { get; set; }
        public DateTime? ETC_DELETEDDATE { get; set; }
        public string ScheduleType { get; set; }
        public string ShiftType { get; set; }
    }
}
