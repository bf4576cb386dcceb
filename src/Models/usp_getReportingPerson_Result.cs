/*
 * Pairs an employee id and name with a manager id and manager name.
 */
using System.Web;

namespace WebApplication.Models
{
    public class usp_getReportingPerson_Result
    {
        public string EMP_ID { get; set; }
        public string NAME { get; set; }
        public string MANAGER_ID { get; set; }
        public string MANAGER_NAME { get; set; }
    }
}
