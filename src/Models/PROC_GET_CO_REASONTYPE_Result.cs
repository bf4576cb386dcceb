/*
 * Two string properties with no logic, both null until assigned.
 */
namespace WebApplication.Models
{
    public class PROC_GET_CO_REASONTYPE_Result
    {
        public string REASON_ID { get; set; }
        public string REASON_DESCRIPTION { get; set; }
    }
}
