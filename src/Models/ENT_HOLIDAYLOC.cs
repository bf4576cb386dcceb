/*
 * Pairs a holiday ID with a location ID and a nullable optional flag.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ENT_HOLIDAYLOC
    {
        public string HOLIDAY_ID { get; set; }
        public string HOLIDAY_LOC_ID { get; set; }
        public Nullable<bool> IS_OPTIONAL { get; set; }
    }
}
