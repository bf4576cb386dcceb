/*
 * Has the same six properties, with the same types, as PROC_CHECK_COMPOFF_ELIGIBILITY_Result, but
 * it is a separate class, so one cannot be assigned to the other without copying each property.
 */
using System;

namespace WebApplication.Models
{
    public class PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID_Result
    {
        public string TDAY_EMPID { get; set; }
        public string LEAVECODE { get; set; }
        public Nullable<System.DateTime> TDAY_INTIME { get; set; }
        public Nullable<System.DateTime> TDAY_OUTIME { get; set; }
        public string TDAY_DATE { get; set; }
        public string TDAY_STATUS { get; set; }
    }
}
