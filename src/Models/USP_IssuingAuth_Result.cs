/*
 * Holds an employee name and id pair as two strings.
 */
using System.Web;

namespace WebApplication.Models
{
    public class USP_IssuingAuth_Result
    {
        public string EMPNAME { get; set; }
        public string EPD_EMPID { get; set; }
    }
}
