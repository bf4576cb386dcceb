/*
 * Holds one request with separate date and time fields for start and end, reason, sanction, order,
 * status and soft-delete data, plus place details: Location, City, a coordinate pair and origin.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_TA_MA
    {
        public long ESS_MA_RowID { get; set; }
        public string ESS_MA_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_MA_REQUESTDT { get; set; }
        public Nullable<System.DateTime> ESS_MA_FROMDT { get; set; }
        /// <summary>
        /// Time of day is kept apart from ESS_MA_FROMDT, so a full start moment needs both values.
        /// </summary>
        public Nullable<System.DateTime> ESS_MA_FROMTM { get; set; }
        public Nullable<System.DateTime> ESS_MA_TODT { get; set; }
        public Nullable<System.DateTime> ESS_MA_TOTM { get; set; }
        public string ESS_MA_RSNID { get; set; }
        public string ESS_MA_REMARK { get; set; }
        public string ESS_MA_SANCID { get; set; }
        public Nullable<System.DateTime> ESS_MA_SANCDT { get; set; }
        public string ESS_MA_SANC_REMARK { get; set; }
        public Nullable<decimal> ESS_MA_ORDER { get; set; }
        public string ESS_MA_STATUS { get; set; }
        public string ESS_MA_OLDSTATUS { get; set; }
        public Nullable<bool> ESS_MA_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_MA_DELETEDDATE { get; set; }
        public string Location { get; set; }
        public string City { get; set; }

        /// <summary>
        /// Lattitude and Longitude are strings, so a distance or range check must parse them first;
        /// "19.07" becomes 19.07 only after double.Parse.
        /// </summary>
        public string Lattitude { get; set; }
        public string Longitude { get; set; }
        public string origin { get; set; }
    }
}
