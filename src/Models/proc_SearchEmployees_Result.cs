/*
 * Three string properties and no logic, each null until set.
 */
namespace WebApplication.Models
{
    public class proc_SearchEmployees_Result
    {
        public string Employee { get; set; }
        public string EmpName { get; set; }
        public string SearchResult { get; set; }
    }
}
