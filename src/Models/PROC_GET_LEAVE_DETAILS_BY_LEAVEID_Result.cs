/*
 * A reduced holder with four of the nullable balance figures and no year, opening balance or
 * delete flag. Null and 0 stay distinct in each figure.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_LEAVE_DETAILS_BY_LEAVEID_Result
    {
        public long LV_REC_ID { get; set; }
        public string LV_EMP_ID { get; set; }
        public string LV_LEAVE_ID { get; set; }
        public Nullable<decimal> LV_ALLOTMENT { get; set; }
        public Nullable<decimal> LV_AVAILABLE { get; set; }
        public Nullable<decimal> LV_AVAILED { get; set; }
        public Nullable<decimal> LV_ENCASHED { get; set; }
    }
}
