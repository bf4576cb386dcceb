/*
 * Holds one day's status with the date, in and out times and worked hours; only the date is typed,
 * and the rest are strings.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class usp_getTdayDetailsByEmpId_Result
    {
        public string TDAY_STATUS { get; set; }
        public System.DateTime Tday_date { get; set; }
        public string intime { get; set; }
        public string OutTime { get; set; }
        public string WRKHR { get; set; }
    }
}
