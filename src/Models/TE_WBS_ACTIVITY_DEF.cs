/*
 * Defines an activity under a WBS, identified by project, milestone, WBS and activity text fields
 * that carry a WBS_ prefix, with a description and a nullable deleted flag and date.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_WBS_ACTIVITY_DEF
    {
        public Int64 WBS_ACT_ROWID { get; set; }
        public string WBS_PROJECTID { get; set; }
        public string WBS_MILESTONEID { get; set; }
        public string WBS_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public string ACTIVITY_DESC { get; set; }
        public bool? ACTIVITY_ISDELETED { get; set; }
        public DateTime? ACTIVITY_DELETEDDATE { get; set; }
    }
}
