/*
 * Holds a category's time thresholds, extra-hour settings, compensatory-off code and deduction
 * switches, plus deletion marks.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ENT_CATEGORY
    {
        public int CAT_ROW_ID { get; set; }
        public string CAT_CATEGORY_ID { get; set; }
        /// <summary>
        /// The threshold and extra-hour values are DateTime? rather than TimeSpan, so their amounts
        /// have to be read from the date-time value.
        /// </summary>
        public Nullable<System.DateTime> CAT_EARLY_GOING { get; set; }
        public Nullable<System.DateTime> CAT_LATE_COMING { get; set; }
        public Nullable<bool> CAT_EXTRA_CHECK { get; set; }
        public Nullable<System.DateTime> CAT_EXHRS_BEFORE_SHIFT_HRS { get; set; }
        public Nullable<System.DateTime> CAT_EXHRS_AFTER_SHIFT_HRS { get; set; }
        public string CAT_COMPENSATORYOFF_CODE { get; set; }
        /// <summary>
        /// The deduction and check switches are bool?, leaving null distinct from false.
        /// </summary>
        public Nullable<bool> CAT_DED_FROM_EXHRS_EARLY_GOING { get; set; }
        public Nullable<bool> CAT_DED_FROM_EXHRS_LATE_COMING { get; set; }
        public Nullable<bool> CAT_ISDELETED { get; set; }
        public Nullable<System.DateTime> CAT_DELETEDDATE { get; set; }
    }
}
