/*
 * Holds an assignment of a resource to an activity, addressed by the text chain PROJECT_CODE,
 * MILESTONE_ID, WBS_ID and ACTIVITY_ID, with optional start and end dates.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_RESOURCE_ACTIVITY_DEF
    {
        public Int64 RESOURCE_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string RESOURCE_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public DateTime? ACTIVITY_STARTDATE { get; set; }
        public DateTime? ACTIVITY_TODATE { get; set; }
        /// <summary>
        /// Decimal, so a fractional day count such as 2.5 fits; null means no value was set.
        /// </summary>
        public decimal? ACTIVITY_CALCMANDAYS { get; set; }
        public bool? RESOURCE_ISDELETED { get; set; }
        public DateTime? RESOURCE_DELETEDDATE { get; set; }


        /// <summary>
        /// Status and submission are free text, and this class fixes no allowed values for them.
        /// </summary>
        public string ACTIVITY_STATUS { get; set; }
        public string SUBMITTION { get; set; }
    }
}
