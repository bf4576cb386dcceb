/*
 * Describes a holiday by ID, description, type, date, swap date and location, with deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ENT_HOLIDAY
    {
        public string HOLIDAY_ID { get; set; }
        public string HOLIDAY_DESCRIPTION { get; set; }
        public string HOLIDAY_TYPE { get; set; }
        public DateTime? HOLIDAY_DATE { get; set; }
        public DateTime? HOLIDAY_SWAP { get; set; }
        public Nullable<bool> HOLIDAY_ISDELETED { get; set; }
        public DateTime? HOLIDAY_DELETEDDATE { get; set; }
        /// <summary>
        /// This holds one location string, while ENT_HOLIDAYLOC can pair one HOLIDAY_ID with
        /// several locations.
        /// </summary>
        public string HOLIDAY_LOCATION { get; set; }
    }
}
