/*
 * A slimmer, logic-free holder that needs no using directive because every property is a string or
 * a long. CO_ROWID defaults to 0 until set, and the dates here are text.
 */
namespace WebApplication.Models
{
    public class PROC_GET_CO_DETAILS_BYSTATUS_Result
    {
        public long CO_ROWID { get; set; }
        public string CO_EMPID { get; set; }
        public string Name { get; set; }
        public string CO_FROMDT { get; set; }
        public string ESS_CO_LEAVEAGANISTDATE { get; set; }
        public string CO_STATUS { get; set; }
        public string Remark { get; set; }
        public string Mgrid { get; set; }
        public string LEAVECODE { get; set; }
    }
}
