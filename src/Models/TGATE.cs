/*
 * Holds one record keyed by a pass number text, with a nullable entry date, in and out times
 * stored as strings, and reason, remark and several short code fields.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TGATE
    {
        public string TGPASSNO { get; set; }
        public DateTime? TENTRYDT { get; set; }
        public string TEMPCD { get; set; }
        /// <summary>
        /// The times are strings, so no time format is checked here; parsing is left to whoever
        /// reads them.
        /// </summary>
        public string TENTRYTMIN { get; set; }
        public string TENTRYTMOUT { get; set; }
        public string TREASON { get; set; }
        public string TREMARK { get; set; }
        public decimal? TAUTH { get; set; }
        public string TAUTHCD { get; set; }
        public decimal? TPROC { get; set; }
        public string TSVDEL { get; set; }
        public string FlgOOM { get; set; }
        public string TWON { get; set; }
        public string TotFedCd { get; set; }
        /// <summary>
        /// Only the serial number is an int; the other numeric fields are nullable decimals.
        /// </summary>
        public int? WTGP_SRNO { get; set; }

    }
}
