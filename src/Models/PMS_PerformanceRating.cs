/*
 * Holds one performance rating entry with manager and employee comments, and every field except
 * PRT_ID may be null.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class PMS_PerformanceRating
    {
        public int PRT_ID { get; set; }
        public Nullable<int> PRT_PRID { get; set; }
        public string PRT_Rating { get; set; }
        public string PRT_ManagerComments { get; set; }
        public string PRT_EmployeeComments { get; set; }
        /// <summary>
        /// Nullable bool gives three states: true, false, or not set.
        /// </summary>
        public Nullable<bool> PRT_RatingStatus { get; set; }
        public Nullable<System.DateTime> PRT_UpdatedOn { get; set; }
        public Nullable<bool> IsDiscussed { get; set; }
    }
}
