/*
 * Two string properties with no logic, both null until assigned.
 */
namespace WebApplication.Models
{
    public class PROC_GET_LEAVE_FILE_DETAILS_Result
    {
        public string Leave_ID { get; set; }
        public string Leave_Description { get; set; }
    }
}
