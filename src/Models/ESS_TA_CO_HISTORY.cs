/*
 * Mirrors ESS_TA_CO field for field, but keys rows by its own ESS_CO_RowID_HISTORY and has no
 * ESS_LA_RowID. A copy from ESS_TA_CO therefore drops that link, and ESS_CO_RowID has no matching
 * property here to carry over.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_TA_CO_HISTORY
    {
        public long ESS_CO_RowID_HISTORY { get; set; }
        public string ESS_CO_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_CO_REQUESTDT { get; set; }
        public Nullable<System.DateTime> ESS_CO_FROMDT { get; set; }
        public string ESS_CO_CD { get; set; }
        public string ESS_CO_RSNID { get; set; }
        public string ESS_CO_REMARK { get; set; }
        public string ESS_CO_SANCID { get; set; }
        /// <summary>
        /// A string as in ESS_TA_CO, so copies between the two need no conversion.
        /// </summary>
        public string ESS_CO_SANCDT { get; set; }
        public string ESS_CO_SANC_REMARK { get; set; }
        public Nullable<decimal> ESS_CO_ORDER { get; set; }
        public string ESS_CO_STATUS { get; set; }
        public string ESS_CO_OLDSTATUS { get; set; }
        public Nullable<bool> ESS_CO_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_CO_DELETEDDATE { get; set; }
        public Nullable<decimal> ESS_CO_DAYS { get; set; }
        public Nullable<System.DateTime> ESS_CO_LEAVEAGANISTDATE { get; set; }
        public string ESS_CO_REASON { get; set; }
    }
}
