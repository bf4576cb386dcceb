/*
 * Holds an employee's Opbal as a non-nullable decimal, defaulting to zero.
 */
namespace WebApplication.Models
{
    public partial class Open2020
    {
        public string EmpID { get; set; }
        public string Empname { get; set; }
        public decimal Opbal { get; set; }
    }
}
