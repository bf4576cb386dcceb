/*
 * Holds one expense line for a resource against an activity. It is located by the same project,
 * milestone, WBS and activity text keys and carries the amount, mode, billable flag and a request
 * status.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_RESOURCE_EXPENSE_DETAIL
    {
        public Int64 RES_EXP_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string MILESTONE_ID { get; set; }
        public string WBS_ID { get; set; }
        public string ACTIVITY_ID { get; set; }
        /// <summary>
        /// A decimal version of the activity the expense is recorded against; it is nullable like
        /// the other numbers here.
        /// </summary>
        public decimal? ACTIVITY_VERSION { get; set; }
        public string RESOURCE_ID { get; set; }
        public DateTime? EXPENSE_DATE { get; set; }
        public string EXPENSE_PURPOSE { get; set; }
        public string EXPENSE_MODE { get; set; }
        public decimal? EXPENSE_KMSIFOWNED { get; set; }
        /// <summary>
        /// The class keeps an earlier amount next to the current one, and nothing here copies one
        /// into the other.
        /// </summary>
        public decimal? EXPENSE_OLD_AMOUNT { get; set; }
        public decimal? EXPENSE_AMOUNT { get; set; }
        public bool? EXPENSE_BILLABLE { get; set; }
        /// <summary>
        /// A nullable bool, so it holds only true, false or null.
        /// </summary>
        public bool? EXPENSE_PAIDBYWHOM { get; set; }

        public string EXPENSE_SANC_REMARKS { get; set; }


        public bool? EXPENSE_ISDELETED { get; set; }
        public DateTime? EXPENSE_DELETEDDATE { get; set; }
        /// <summary>
        /// The last modifier and the modification time are both set by callers; nothing here fills
        /// them in.
        /// </summary>
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }

        public string EXPENSE_REQ_STATUS { get; set; }
    }
}
