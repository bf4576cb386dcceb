/*
 * Holds one day's attendance line for an employee with IN and OUT strings and a STATUS string.
 * Time totals appear twice, as seconds in Nullable<int> fields and as text in the Hrs fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class GET_CMSLeaveDeduction_DATA_Result
    {
        public string Emp_Code { get; set; }
        public string Date { get; set; }
        public string IN { get; set; }
        public string OUT { get; set; }
        /// <summary>
        /// An int holds any day's seconds; a full day is 86,400.
        /// </summary>
        public Nullable<int> Total_Working_Seconds { get; set; }
        public string Total_Working_Hrs { get; set; }
        public Nullable<int> Actual_Working_Sec { get; set; }
        public string Actual_Working___Hrs { get; set; }
        public string STATUS { get; set; }
    }
}
