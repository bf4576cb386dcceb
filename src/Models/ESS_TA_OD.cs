/*
 * Same shape as ESS_TA_GP except that start and end are dates only, with no separate time fields,
 * and ESS_OD_ODCD carries a code. Reason, sanction, order, status, soft-delete, project code and
 * origin fields match those of ESS_TA_GP.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_TA_OD
    {
        public long ESS_OD_RowID { get; set; }
        public string ESS_OD_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_OD_REQUESTDT { get; set; }
        public Nullable<System.DateTime> ESS_OD_FROMDT { get; set; }
        public Nullable<System.DateTime> ESS_OD_TODT { get; set; }
        public string ESS_OD_ODCD { get; set; }
        public string ESS_OD_RSNID { get; set; }
        public string ESS_OD_REMARK { get; set; }
        public string ESS_OD_SANCID { get; set; }
        /// <summary>
        /// A DateTime?, as in ESS_TA_GP and ESS_TA_LA, not a string as in ESS_TA_CO.
        /// </summary>
        public Nullable<System.DateTime> ESS_OD_SANCDT { get; set; }
        public string ESS_OD_SANC_REMARK { get; set; }
        public Nullable<decimal> ESS_OD_ORDER { get; set; }
        public string ESS_OD_STATUS { get; set; }
        public string ESS_OD_OLDSTATUS { get; set; }
        public Nullable<bool> ESS_OD_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_OD_DELETEDDATE { get; set; }
        public string ESS_OD_PROJECTCDE { get; set; }
        public string origin { get; set; }
    }
}
