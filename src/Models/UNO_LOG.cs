/*
 * Holds one log entry recording which user and level performed what operation in which module and
 * sub-module.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class UNO_LOG
    {
        public Int64 REC_ID { get; set; }
        public string USERID { get; set; }
        public string LEVELID { get; set; }
        public string MODULE { get; set; }
        public string SUB_MODULE { get; set; }
        public string OPERATION { get; set; }
        /// <summary>
        /// The before and after values are plain strings, so any serialization format is up to the
        /// writer.
        /// </summary>
        public string OLD_DATA { get; set; }
        public string NEW_DATA { get; set; }
        public DateTime? LOG_TIMESTAMP { get; set; }
    }
}
