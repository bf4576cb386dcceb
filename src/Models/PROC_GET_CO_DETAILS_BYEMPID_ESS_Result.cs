/*
 * A plain data holder with no logic. It mixes typed nullable values (dates, decimals and a flag)
 * with dates and ids stored as strings, so callers parse the string dates themselves.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_CO_DETAILS_BYEMPID_ESS_Result
    {
        /// <summary>
        /// CO_ROWID is a non-nullable long, so a new instance holds 0 until it is set.
        /// </summary>
        public long CO_ROWID { get; set; }
        public string CO_EMPID { get; set; }
        public string LEAVECODE { get; set; }
        public Nullable<System.DateTime> CO_REQUESTDT { get; set; }
        public string CO_FROMDT { get; set; }
        public string CO_CD { get; set; }
        public string CO_RSNID { get; set; }
        public string CO_REMARK { get; set; }
        public string CO_SANCID { get; set; }
        public string CO_SANCDT { get; set; }
        public string CO_SANC_REMARK { get; set; }
        /// <summary>
        /// CO_ORDER and CO_DAYS are nullable decimals, and null is distinct from 0: for example,
        /// CO_DAYS + 1 gives null when CO_DAYS is null.
        /// </summary>
        public Nullable<decimal> CO_ORDER { get; set; }
        public string CO_STATUS { get; set; }
        public string CO_OLDSTATUS { get; set; }
        public Nullable<bool> CO_ISDELETED { get; set; }
        public Nullable<System.DateTime> CO_DELETEDDATE { get; set; }
        public Nullable<decimal> CO_DAYS { get; set; }
        public string ESS_CO_LEAVEAGANISTDATE { get; set; }
    }
}
