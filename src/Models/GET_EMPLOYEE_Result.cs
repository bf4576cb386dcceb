/*
 * Minimal pair of a string ID and a NAME, with no other fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class GET_EMPLOYEE_Result
    {
        public string ID { get; set; }
        public string NAME { get; set; }
    }
}
