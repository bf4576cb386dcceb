/*
 * Holds one request spanning a from and a to moment, with reason, sanction, order, status,
 * soft-delete, project code and origin fields. Dates and times are separate DateTime? properties,
 * so a full start moment is read from both ESS_GP_FROMDT and ESS_GP_FROMTM, and likewise for the
 * end.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_TA_GP
    {
        public long ESS_GP_RowID { get; set; }
        public string ESS_GP_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_GP_REQUESTDT { get; set; }
        public Nullable<System.DateTime> ESS_GP_FROMDT { get; set; }
        public Nullable<System.DateTime> ESS_GP_FROMTM { get; set; }
        public Nullable<System.DateTime> ESS_GP_TODT { get; set; }
        public Nullable<System.DateTime> ESS_GP_TOTM { get; set; }
        public string ESS_GP_RSNID { get; set; }
        public string ESS_GP_REMARK { get; set; }
        public string ESS_GP_SANCID { get; set; }
        /// <summary>
        /// Unlike ESS_TA_CO, the sanction date here is a DateTime? rather than a string.
        /// </summary>
        public Nullable<System.DateTime> ESS_GP_SANCDT { get; set; }
        public string ESS_GP_SANC_REMARK { get; set; }
        public Nullable<decimal> ESS_GP_ORDER { get; set; }
        public string ESS_GP_STATUS { get; set; }
        public string ESS_GP_OLDSTATUS { get; set; }
        public Nullable<bool> ESS_GP_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_GP_DELETEDDATE { get; set; }
        public string ESS_GP_PROJECTCDE { get; set; }
        public string origin { get; set; }
    }
}
