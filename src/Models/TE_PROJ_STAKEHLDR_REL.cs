/*
 * Pairs a project, by PROJECT_CODE, with an employee id and a designation text, plus a nullable
 * deleted flag and date.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_PROJ_STAKEHLDR_REL
    {
        public Int64 PSREL_ROWID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string PSREL_EMP_ID { get; set; }
        public string PSREL_DESIGNATION { get; set; }
        public bool? PSREL_ISDELETED { get; set; }
        public DateTime? PSREL_DELETEDDATE { get; set; }
    }
}
