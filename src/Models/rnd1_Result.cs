/*
 * Twelve string properties and no logic. Even StayedTime and TDAY_DATE are text, so any time or
 * date arithmetic needs parsing first, and every member starts as null.
 */
namespace WebApplication.Models
{
    public class rnd1_Result
    {
        public string TDAY_EMPCDE { get; set; }
        public string EPD_FIRST_NAME { get; set; }
        public string StayedTime { get; set; }
        public string TDAY_DATE { get; set; }
        public string COMPANY_NAME { get; set; }
        public string Category { get; set; }
        public string Location { get; set; }
        public string Division { get; set; }
        public string Department { get; set; }
        public string Designation { get; set; }
        public string Groups { get; set; }
        public string Grade { get; set; }
    }
}
