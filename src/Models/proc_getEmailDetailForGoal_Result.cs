/*
 * Has the same ten string properties as the other employee and manager detail holders but is a
 * distinct type, so copying between them goes member by member.
 */
namespace WebApplication.Models
{
    public class proc_getEmailDetailForGoal_Result
    {
        public string epd_empid { get; set; }
        public string epd_first_name { get; set; }
        public string Epd_middle_name { get; set; }
        public string Epd_last_name { get; set; }
        public string EOD_DESIGNATION_ID { get; set; }
        public string EOD_DEPARTMENT_ID { get; set; }
        public string hier_mgr_id { get; set; }
        public string hier_mgr_id1 { get; set; }
        public string epd_email { get; set; }
        public string Manageremail { get; set; }
    }
}
