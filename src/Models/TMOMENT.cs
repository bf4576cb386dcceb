/*
 * Holds one daily record with the time and date as separate non-nullable DateTime values, plus
 * terminal, mode, swipe and code texts.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TMOMENT
    {
        public string TDLY_EMPCODE { get; set; }
        public string TDLY_TERNO { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value defaults to DateTime.MinValue, unlike the nullable
        /// TDLY_RDT below.
        /// </summary>
        public DateTime TDLY_TIME { get; set; }
        public DateTime TDLY_DATE { get; set; }
        public string TDLY_COCODE { get; set; }
        public string TDLY_MODE { get; set; }
        public decimal? TDLY_FLAG { get; set; }
        public string TDLY_SWIPE { get; set; }
        public string TDLY_RCODE { get; set; }
        public DateTime? TDLY_RDT { get; set; }
    }
}
