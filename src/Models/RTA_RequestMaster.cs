/*
 * A plain data holder with no logic, mostly strings. Only ReqID is a non-nullable int (0 until
 * set), and the booking, travel, deletion and required-on dates are nullable DateTime values.
 */
using System;

namespace WebApplication.Models
{
    public class RTA_RequestMaster
    {
        public int ReqID { get; set; }
        public string employee_code { get; set; }
        public string station_from { get; set; }
        public string station_to { get; set; }
        public Nullable<System.DateTime> booking_date { get; set; }
        /// <summary>
        /// Trvaeldate is a string alongside the typed travel_from_date and travel_to_date, and this
        /// class does not keep them consistent.
        /// </summary>
        public string Trvaeldate { get; set; }
        public Nullable<System.DateTime> travel_from_date { get; set; }
        public Nullable<System.DateTime> travel_to_date { get; set; }
        public string Purpose_of_visit { get; set; }
        public string Request_Status { get; set; }
        /// <summary>
        /// The money fields are all strings, so adding ADVANCE_rs, BOARD_LODGE_rs, TICKET_Rs and
        /// CONVEYANCE_SUNDRY_Rs needs parsing, and nothing here ties their sum to
        /// TOTAL_ADVANCE_REQD_Rs.
        /// </summary>
        public string ADVANCE_rs { get; set; }
        public string BOARD_LODGE_rs { get; set; }
        public string TICKET_Rs { get; set; }
        public string CONVEYANCE_SUNDRY_Rs { get; set; }
        public string TOTAL_ADVANCE_REQD_Rs { get; set; }
        public string REASON_NOT_SETTLED { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<System.DateTime> IsDeletedDate { get; set; }
        public string RUPEES { get; set; }
        public Nullable<System.DateTime> REQD_ON { get; set; }
        public string OUS_PENDING_Rs { get; set; }
        /// <summary>
        /// NoofDays is text as well, so it is not checked against the travel dates.
        /// </summary>
        public string NoofDays { get; set; }
        public string Class { get; set; }
        public string hotel { get; set; }
        public string REqFLTTRN { get; set; }
        public string ManagerComments { get; set; }
        public string AccountsRemarks { get; set; }
    }
}
