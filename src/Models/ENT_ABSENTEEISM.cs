/*
 * Records an employee's status and type over a date range, with deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ENT_ABSENTEEISM
    {
        public long Rowid { get; set; }
        public string Empcde { get; set; }
        /// <summary>
        /// Both range ends are nullable, and nothing here keeps FrmDate at or before ToDate.
        /// </summary>
        public DateTime? FrmDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string status { get; set; }
        public string Type { get; set; }
        public Nullable<bool> is_deleted { get; set; }
        public Nullable<DateTime> deleteddate { get; set; }
    }
}
