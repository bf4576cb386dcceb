/*
 * Records that an employee left, with the date, a reason ID and deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ENT_EMPLOYEE_LEFT
    {
        public long EL_ColumnID { get; set; }
        /// <summary>
        /// The employee is referred to only by this string.
        /// </summary>
        public string EL_EMP_ID { get; set; }
        public Nullable<DateTime> EL_LEFT_DATE { get; set; }
        public Nullable<bool> EL_ISDELETED { get; set; }
        public Nullable<DateTime> EL_DELETEDDATE { get; set; }
        public string EL_REASONID { get; set; }
    }
}
