/*
 * Holds one milestone definition. MILESTONE_ROWID is a numeric row key, while PROJECT_CODE and
 * MILESTONE_ID are the text values that other classes here repeat.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_PROJECT_MILESTONE_DEF
    {
        public Int64 MILESTONE_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string MILESTONE_DESC { get; set; }
        /// <summary>
        /// Both bounds are nullable, so a milestone may have no start or end date.
        /// </summary>
        public DateTime? MILESTONE_STARTDATE { get; set; }
        public DateTime? MILESTONE_TODATE { get; set; }
        public bool? MILESTONE_ISDELETED { get; set; }
        public DateTime? MILESTONE_DELETEDDATE { get; set; }
    }
}
