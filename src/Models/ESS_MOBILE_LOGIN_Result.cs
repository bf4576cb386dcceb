/*
 * Holds the fields returned together for one login, combining account data such as UserID,
 * Password and EssEnabled with employee details such as designation, location and department, plus
 * a DeviceCode string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class ESS_MOBILE_LOGIN_Result
    {
        public string UserID { get; set; }
        /// <summary>
        /// A plain bool here, whereas ENT_User.EssEnabled is nullable, so a missing value reads
        /// false.
        /// </summary>
        public bool EssEnabled { get; set; }
        public string EmployeeID { get; set; }
        public string Password { get; set; }
        public string Emp_Name { get; set; }
        public Nullable<bool> ManagerFlag { get; set; }
        public string Designation { get; set; }
        public string EMAIL { get; set; }
        public string Location { get; set; }
        public string Department { get; set; }
        public string ReportingPerson { get; set; }
        /// <summary>
        /// DOJ is text, not a DateTime, and needs parsing before use as a date.
        /// </summary>
        public string DOJ { get; set; }
        public string DeviceCode { get; set; }
    }
}
