/*
 * Holds one employee's organisational placement as code and description pairs for category,
 * department, designation, location, division, grade and group, all strings. Each of the seven
 * pairs keeps a code beside its readable description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class GET_EMPLOYEE_DETAILS_Result
    {
        public string EMPLOYEE_ID { get; set; }
        public string FULL_NAME { get; set; }
        public string CATEGORY_CODE { get; set; }
        public string CATEGORY_DESCRIPTION { get; set; }
        public string DEPARTMENT_CODE { get; set; }
        public string DEPARTMENT_DESCRIPTION { get; set; }
        public string DESIGNATION_CODE { get; set; }
        public string DESIGNATION_DESCRIPTION { get; set; }
        public string LOCATION_CODE { get; set; }
        public string LOCATION_DESCRIPTION { get; set; }
        public string DIVISION_CODE { get; set; }
        public string DIVISION_DESCRIPTION { get; set; }
        public string GRADE_CODE { get; set; }
        public string GRADE_DESCRIPTION { get; set; }
        public string GROUP_CODE { get; set; }
        public string GROUP_DESCRIPTION { get; set; }
    }
}
