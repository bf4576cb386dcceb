/*
 * A plain holder with no logic. It mixes nullable decimal amounts and limits with codes and types
 * stored as strings, and LR_REC_ID reads 0 until set.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_LEAVE_RULE_DETAILS_BYROWID_Result
    {
        public long LR_REC_ID { get; set; }
        public string LR_CODE { get; set; }
        public string LR_CATEGORYID { get; set; }
        public Nullable<decimal> LR_ALLOTMENT { get; set; }
        public Nullable<decimal> LR_ACCUMULATION { get; set; }
        public Nullable<bool> LR_ISDELETED { get; set; }
        public Nullable<System.DateTime> LR_DELETEDDATE { get; set; }
        public string LeaveID { get; set; }
        /// <summary>
        /// LR_DAYS is a string while LR_MinDaysAllowed and LR_MaxDaysAllowed are nullable decimals,
        /// so comparing them needs a parse first. This class does not check the limits against each
        /// other.
        /// </summary>
        public string LR_DAYS { get; set; }
        public string LEAVE_RULE { get; set; }
        public string LR_GreaterOrLesser { get; set; }
        public Nullable<decimal> LR_MinDaysAllowed { get; set; }
        public string LR_AllotmentType { get; set; }
        public string LR_AllotmentType_YE_PR { get; set; }
        public Nullable<decimal> LR_MaxDaysAllowed { get; set; }
    }
}
