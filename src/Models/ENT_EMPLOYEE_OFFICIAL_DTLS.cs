/*
 * Holds an employee's official record: joining, confirmation and retirement dates, organisational
 * IDs from company down to grade, status, type, and active and deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ENT_EMPLOYEE_OFFICIAL_DTLS
    {
        public string EOD_EMPID { get; set; }
        public Nullable<System.DateTime> EOD_JOINING_DATE { get; set; }
        public Nullable<System.DateTime> EOD_CONFIRM_DATE { get; set; }
        public Nullable<System.DateTime> EOD_RETIREMENT_DATE { get; set; }
        /// <summary>
        /// Every organisational field is a string ID, so any link to a master row is made by
        /// matching values.
        /// </summary>
        public string EOD_RETIREMENT_REASON_ID { get; set; }
        public string EOD_COMPANY_ID { get; set; }
        public string EOD_LOCATION_ID { get; set; }
        public string EOD_DIVISION_ID { get; set; }
        public string EOD_DEPARTMENT_ID { get; set; }
        public string EOD_DESIGNATION_ID { get; set; }
        public string EOD_CATEGORY_ID { get; set; }
        public string EOD_GROUP_ID { get; set; }
        public string EOD_GRADE_ID { get; set; }
        public string EOD_STATUS { get; set; }
        /// <summary>
        /// EOD_ACTIVE and EOD_ISDELETED are independent bool? values; this type allows any mix of
        /// them.
        /// </summary>
        public Nullable<bool> EOD_ACTIVE { get; set; }
        public Nullable<bool> EOD_ISDELETED { get; set; }
        public Nullable<DateTime> EOD_DELETEDDATE { get; set; }
        public string EOD_TYPE { get; set; }
    }
}
