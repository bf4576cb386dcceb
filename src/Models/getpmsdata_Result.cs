/*
 * Holds an employee id, a name and GoalYear, all strings; GoalYear is text, so year arithmetic
 * needs parsing.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class getpmsdata_Result
    {
        public string Employee_ID { get; set; }
        public string Name { get; set; }
        public string GoalYear { get; set; }
    }
}
