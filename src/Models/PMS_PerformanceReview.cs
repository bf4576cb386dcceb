/*
 * Holds one record as plain settable properties with no behaviour of its own, so any rule about
 * these values lives in the code that fills and reads it. PR_ID is a non-nullable int and reads 0
 * until set.
 */
using System;

namespace WebApplication.Models
{
    public class PMS_PerformanceReview
    {
        public int PR_ID { get; set; }
        public string PR_EmpID { get; set; }
        public string PR_PerformanceYear { get; set; }
        public string PR_KeyResults { get; set; }
        public string PR_Rating { get; set; }
        public string PR_Reason1 { get; set; }
        public string PR_Reason2 { get; set; }
        public string PR_Reason3 { get; set; }
        public string PR_EmployeeComments { get; set; }
        public string PR_ManagerComments { get; set; }
        public string PR_StatusId { get; set; }
        /// <summary>
        /// The nullable flags and dates here can be null as well as true, false or a date, so
        /// readers must check HasValue before using Value.
        /// </summary>
        public Nullable<bool> PR_ISDELETED { get; set; }
        public Nullable<System.DateTime> PR_ISDELETEDDate { get; set; }
        public Nullable<bool> PR_Reason1Status { get; set; }
        public Nullable<bool> PR_Reason2Status { get; set; }
        public Nullable<bool> PR_Reason3Status { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// RatingForMgrDraft and PR_ManagerCommentsForMgrDraft are separate strings beside
        /// PR_Rating and PR_ManagerComments, and setting one pair leaves the other unchanged.
        /// </summary>
        public string RatingForMgrDraft { get; set; }
        public string PR_ManagerCommentsForMgrDraft { get; set; }
        public Nullable<bool> PR_RatingStatusForDraft { get; set; }
        public string IsDiscussed { get; set; }
    }
}
