/*
 * A plain data holder with no logic. It keeps one row of balance figures as nullable decimals,
 * alongside a string year and a nullable delete flag and date.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_LEAVEDETAILS_BYROWID_Result
    {
        public long LV_REC_ID { get; set; }
        public string LV_EMP_ID { get; set; }
        public string LV_LEAVE_ID { get; set; }
        /// <summary>
        /// Each balance figure is a nullable decimal, so a sum such as LV_OPENINGBAL + LV_ALLOTMENT
        /// is null if either one is null, unless callers use ?? or GetValueOrDefault.
        /// </summary>
        public Nullable<decimal> LV_OPENINGBAL { get; set; }
        public Nullable<decimal> LV_ALLOTMENT { get; set; }
        public Nullable<decimal> LV_AVAILABLE { get; set; }
        public Nullable<decimal> LV_AVAILED { get; set; }
        public Nullable<decimal> LV_ENCASHED { get; set; }
        public Nullable<decimal> LV_CUT { get; set; }
        public Nullable<decimal> LV_LAPSED { get; set; }
        /// <summary>
        /// LV_LEAVE_YEAR is a string, not a number.
        /// </summary>
        public string LV_LEAVE_YEAR { get; set; }
        public Nullable<bool> LV_ISDELETED { get; set; }
        public Nullable<System.DateTime> LV_DELETEDDATE { get; set; }
    }
}
