/*
 * Holds one row per employee and date with name, email, counts and a month name. tday_date is a
 * non-nullable DateTime, while empcount and rownum are long? and monthlycount and totalcount are
 * int?, so any of the counts may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class getMonthlyLwp_Result
    {
        public string tday_empcde { get; set; }
        public System.DateTime tday_date { get; set; }
        public string name { get; set; }
        public string EPD_EMAIL { get; set; }
        public Nullable<long> empcount { get; set; }
        public Nullable<long> rownum { get; set; }
        public string month_name { get; set; }
        public Nullable<int> monthlycount { get; set; }
        public Nullable<int> totalcount { get; set; }
    }
}
