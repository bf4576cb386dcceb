/*
 * Three string properties with no logic, all null until set.
 */
namespace WebApplication.Models
{
    public class Proc_GetTrainings_Result
    {
        public string CEM_ENTITY_ID { get; set; }
        public string OCE_ID { get; set; }
        public string OCE_DESCRIPTION { get; set; }
    }
}
