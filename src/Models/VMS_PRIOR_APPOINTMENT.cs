/*
 * Holds one prior appointment as plain properties: visitor, company and contact details, the
 * appointment date and time, the employee id, and flags for use and deletion.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class VMS_PRIOR_APPOINTMENT
    {
        public long PA_ID { get; set; }
        public string PA_VISITOR_NAME { get; set; }
        public Nullable<System.DateTime> PA_APPOINTMENT_DATE { get; set; }
        public Nullable<System.DateTime> PA_APPOINTMENT_TIME { get; set; }
        public string PA_EMPLOYEE_ID { get; set; }
        public string PA_COMPANY_NAME { get; set; }
        public string PA_COMPANY_ADDRESS { get; set; }
        public string PA_CITY { get; set; }
        public string PA_STATE { get; set; }
        public string PA_ZIP { get; set; }
        public string PA_PHONE_NO { get; set; }
        public string PA_GENDER { get; set; }
        /// <summary>
        /// PA_AGE is text, so any numeric check on it needs parsing first.
        /// </summary>
        public string PA_AGE { get; set; }
        public string PA_DESIGNATION { get; set; }
        public string PA_NATIONALITY { get; set; }
        public string PA_NATURE_OF_VISIT { get; set; }
        public string PA_USER_ID { get; set; }
        public Nullable<System.DateTime> PA_ENTRY_DATE { get; set; }
        /// <summary>
        /// PA_USED and PA_ISDELETED are nullable, so null is distinct from false and readers must
        /// decide how to treat it.
        /// </summary>
        public Nullable<bool> PA_USED { get; set; }
        public Nullable<bool> PA_ISDELETED { get; set; }
        public Nullable<System.DateTime> PA_DELETEDDATE { get; set; }
        public string PA_OTHER_VISIT_DESC { get; set; }
        public string PA_ASSET_ID { get; set; }
    }
}
