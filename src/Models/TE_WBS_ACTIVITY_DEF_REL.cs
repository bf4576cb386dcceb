/*
 * Links an activity to a resource, with a description and a mandays count. It uses the unprefixed
 * PROJECT_CODE and MILESTONE_ID names instead of the WBS_-prefixed ones in TE_WBS_ACTIVITY_DEF.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_WBS_ACTIVITY_DEF_REL
    {
        public Int64 ACT_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public string ACTIVITY_DESCRIPTION { get; set; }
        public string RESOURCE_ID { get; set; }
        /// <summary>
        /// Decimal, so half days and other fractions fit.
        /// </summary>
        public decimal? ACTIVITY_MANDAYS { get; set; }
        public bool? REL_ISDELETED { get; set; }
        public DateTime? REL_DELETEDDATE { get; set; }
    }
}
