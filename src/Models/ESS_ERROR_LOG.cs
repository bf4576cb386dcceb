/*
 * Holds one error entry: a numeric id, an employee code and the error text, all freely settable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_ERROR_LOG
    {
        public long id { get; set; }
        public string EmpCode { get; set; }
        public string Error { get; set; }
    }
}
