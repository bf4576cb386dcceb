/*
 * Repeats the field set of ESS_TA_LA with the same names and types, except that it has no origin
 * property, so a copy from ESS_TA_LA maps every field but origin.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ess_ta_labackup
    {
        public long ESS_LA_RowID { get; set; }
        public string ESS_LA_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_LA_REQUESTDT { get; set; }
        public Nullable<System.DateTime> ESS_LA_FROMDT { get; set; }
        public Nullable<System.DateTime> ESS_LA_TODT { get; set; }
        public string ESS_LA_LVCD { get; set; }
        public string ESS_LA_RSNID { get; set; }
        public string ESS_LA_REMARK { get; set; }
        public string ESS_LA_SANCID { get; set; }
        public Nullable<System.DateTime> ESS_LA_SANCDT { get; set; }
        public string ESS_LA_SANC_REMARK { get; set; }
        public Nullable<decimal> ESS_LA_ORDER { get; set; }
        public string ESS_LA_STATUS { get; set; }
        public string ESS_LA_OLDSTATUS { get; set; }
        public Nullable<bool> ESS_LA_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_LA_DELETEDDATE { get; set; }
        /// <summary>
        /// decimal? day count, the same type as in ESS_TA_LA, so values copy across unchanged.
        /// </summary>
        public Nullable<decimal> ESS_LA_LVDAYS { get; set; }
    }
}
