/*
 * Holds leave amounts for one EMPID and LEAVEID as decimals.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class vwLeaveDetail
    {
        public string EMPID { get; set; }
        public string NAME { get; set; }
        public string LEAVEID { get; set; }
        /// <summary>
        /// These three are nullable: OPENINGBAL + ALLOTMENT is null when either is null, while the
        /// non-nullable amounts below default to 0.
        /// </summary>
        public Nullable<decimal> OPENINGBAL { get; set; }
        public Nullable<decimal> ALLOTMENT { get; set; }
        public Nullable<decimal> AVAILABLE { get; set; }
        public decimal AVAILED { get; set; }
        public decimal ENCASHED { get; set; }
        public decimal CUT { get; set; }
    }
}
