/*
 * Wraps a single string, Hier_Emp_ID, so each row carries one id value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class GetEmployee_Result
    {
        public string Hier_Emp_ID { get; set; }
    }
}
