/*
 * Holds one employee row for a report. Each organisational attribute, such as category,
 * designation, department, location and division, is given as an id and name pair, plus a manager
 * id and an active value.
 */
using System.Web;

namespace WebApplication.Models
{
    public class usp_get_hrreport_Result
    {
        public string EMPID { get; set; }
        public string NAME { get; set; }
        public string GENDER { get; set; }
        public string MARITAL_STATUS { get; set; }
        public string JOINING_DATE { get; set; }
        public string EMAIL { get; set; }
        public string CATID { get; set; }
        public string CATEGORY { get; set; }
        public string DEGINATIONID { get; set; }
        public string DESIGNATION { get; set; }
        public string DEPARTMENTID { get; set; }
        public string DEPARTMENT { get; set; }
        public string LOCATIONID { get; set; }
        public string LOCATION { get; set; }
        public string DIVISIONID { get; set; }
        public string DIVISION { get; set; }
        public string MGRID { get; set; }
        /// <summary>
        /// EOD_ACTIVE is a string here, while Update_ESSEnabled_Result types the same name as
        /// bool?, so values cannot be copied across without conversion.
        /// </summary>
        public string EOD_ACTIVE { get; set; }
    }
}
