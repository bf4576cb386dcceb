/*
 * Carries a subset of RTA_RequestMaster's members with the same names and types.
 * TOTAL_ADVANCE_REQD_Rs is text, so totals need parsing before any sum.
 */
using System;

namespace WebApplication.Models
{
    public class RTA_GetViewDetails_Result
    {
        public int ReqID { get; set; }
        public string employee_code { get; set; }
        public string station_from { get; set; }
        public string station_to { get; set; }
        public Nullable<System.DateTime> travel_from_date { get; set; }
        public Nullable<System.DateTime> travel_to_date { get; set; }
        public string Purpose_of_visit { get; set; }
        public string TOTAL_ADVANCE_REQD_Rs { get; set; }
        public string Request_Status { get; set; }
    }
}
