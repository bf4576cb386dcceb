/*
 * Holds one employee's profile as strings only: salutation, name, address, mail, designation,
 * location, department, manager name and DOJ, which is text rather than a DateTime and needs
 * parsing before date use.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class GedtMyProfileDetails_Result
    {
        public string employee_id { get; set; }
        public string EPD_SALUTATION { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeAddress { get; set; }
        public string empMailID { get; set; }
        public string EmpDesignation { get; set; }
        public string EmployeeLocation { get; set; }
        public string EmployeeDept { get; set; }
        public string ManagerName { get; set; }
        public string DOJ { get; set; }
    }
}
