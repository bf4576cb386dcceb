/*
 * A plain holder in which EL_LEFT_DATE is a string while EL_DELETEDDATE is a nullable DateTime, so
 * the two dates need different handling.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID_Result
    {
        public long EL_ColumnID { get; set; }
        public string EL_EMP_ID { get; set; }
        public string EL_LEFT_DATE { get; set; }
        public Nullable<bool> EL_ISDELETED { get; set; }
        public Nullable<System.DateTime> EL_DELETEDDATE { get; set; }
        public string EL_REASONID { get; set; }
    }
}
