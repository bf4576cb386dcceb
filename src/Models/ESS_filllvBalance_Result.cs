/*
 * Holds one balance line per LV_LEAVE_ID with opening, allotted, availed, cut and available
 * figures, each a nullable decimal, so absent figures remain null rather than 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class ESS_filllvBalance_Result
    {
        public string LV_LEAVE_ID { get; set; }
        public Nullable<decimal> Lv_Opbalance { get; set; }
        public Nullable<decimal> LV_ALLOTMENT { get; set; }
        public Nullable<decimal> LV_AVAILED { get; set; }
        public Nullable<decimal> LV_CUT { get; set; }
        public Nullable<decimal> LV_AVAILABLE { get; set; }
    }
}
