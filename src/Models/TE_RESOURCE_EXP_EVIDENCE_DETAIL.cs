/*
 * Holds a supporting entry for an expense, with a bill number and description. EXPENSE_ID is a
 * 64-bit number that sits beside the same project, milestone, WBS, activity and resource text keys
 * that the expense detail carries.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_RESOURCE_EXP_EVIDENCE_DETAIL
    {
        public Int64 RES_EXP_ROWID { get; set; }
        public Int64 EXPENSE_ID { get; set; }
        
        
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        public string RESOURCE_ID { get; set; }

        public string EVIDENCE_BILLNO { get; set; }
        public string EVIDENCE_DESCRIPTION { get; set; }
        /// <summary>
        /// Text, not bool, unlike the nullable deleted flag that follows it.
        /// </summary>
        public string EVIDENCE_SUBMITTED { get; set; }
        public bool? EVIDENCE_ISDELETED { get; set; }
        public DateTime? EVIDENCE_DELETEDDATE { get; set; }
    }
}
