/*
 * Carries one employee-day row of codes, status and time values, with every date-time nullable.
 */
namespace WebApplication.Models
{
    using System;

    public partial class DAYPROC_Result
    {
        public string tday_empcde { get; set; }
        public DateTime? tday_date { get; set; }
        public string TDAY_SFTASSG { get; set; }
        public string TDAY_SFTREPO { get; set; }
        public DateTime? tday_intime { get; set; }
        public DateTime? tday_outime { get; set; }
        public string tday_status { get; set; }
        /// <summary>
        /// tday_late through TDAY_WRKHR are DateTime? rather than TimeSpan, so their amounts have
        /// to be read from the date-time value.
        /// </summary>
        public DateTime? tday_late { get; set; }
        public DateTime? tday_early { get; set; }
        public DateTime? tday_ltot { get; set; }
        public DateTime? tday_erot { get; set; }
        public DateTime? TDAY_WRKHR { get; set; }
    }
}
