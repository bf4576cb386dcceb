/*
 * Holds one leave line with its total and available amounts; both are nullable decimals, so a
 * missing figure stays null rather than 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class ESS_MobileApp_Data_Result
    {
        public string LeaveID { get; set; }
        public string name { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<decimal> Available { get; set; }
    }
}
