/*
 * Carries the fields of USP_ESS_SANCTION_DATA_ALL_Result in a different order, plus Days and
 * Location, with every field other than ID kept as a string.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class USP_ESS_SANCTION_DATA_Result
    {
        public Int64 ID { get; set; }
        public string EmpID { get; set; }
        public string Name { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        /// <summary>
        /// Days is text, so a count such as 1.5 arrives unparsed and must be converted before any
        /// arithmetic.
        /// </summary>
        public string Days { get; set; }
        public string DATE { get; set; }
        public string HOLIDAY { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public string Mgrid { get; set; }
        public string MgrRemark { get; set; }
        public string LeaveCode { get; set; }
        public string ProjectCode { get; set; }
        public string origin { get; set; }
        public string Location { get; set; }
    }
}
