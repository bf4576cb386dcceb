/*
 * Combines one employee-day row of TDAY fields with the full set of EOD official fields, under the
 * same names and types that ENT_EMPLOYEE_OFFICIAL_DTLS uses, so both can be read from one flat
 * object.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class changedStatusEmployeeForRain
    {
        public string TDAY_EMPCDE { get; set; }
        /// <summary>
        /// TDAY_DATE is the only non-nullable date here; if never set, it reads DateTime.MinValue,
        /// not null.
        /// </summary>
        public System.DateTime TDAY_DATE { get; set; }
        public string TDAY_SFTASSG { get; set; }
        public string TDAY_SFTREPO { get; set; }
        public Nullable<System.DateTime> TDAY_INTIME { get; set; }
        public Nullable<System.DateTime> TDAY_OUTIME { get; set; }
        public Nullable<System.DateTime> TDAY_OUDATE { get; set; }
        public Nullable<System.DateTime> TDAY_EXHR { get; set; }
        public string TDAY_STATUS { get; set; }
        public Nullable<System.DateTime> TDAY_LATE { get; set; }
        public Nullable<System.DateTime> TDAY_EARLY { get; set; }
        public Nullable<System.DateTime> TDAY_WRKHR { get; set; }
        /// <summary>
        /// TDAY_ERLNCH and TDAY_LTLNCH are decimal?, while the neighbouring time amounts are
        /// DateTime?, so the two groups are read differently.
        /// </summary>
        public Nullable<decimal> TDAY_ERLNCH { get; set; }
        public Nullable<decimal> TDAY_LTLNCH { get; set; }
        /// <summary>
        /// TDAY_TOTIN, TDAY_TOTOUT, TDAY_ENTRY and TDAY_LVCUT are strings, so any numeric reading
        /// of them needs parsing.
        /// </summary>
        public string TDAY_TOTIN { get; set; }
        public string TDAY_TOTOUT { get; set; }
        public string TDAY_ENTRY { get; set; }
        public string TDAY_LVCUT { get; set; }
        public Nullable<System.DateTime> TDAY_LTOT { get; set; }
        public Nullable<System.DateTime> TDAY_EROT { get; set; }
        /// <summary>
        /// TDAY_SHIFT_INDEX is int? and reads null, not 0, when unset.
        /// </summary>
        public Nullable<int> TDAY_SHIFT_INDEX { get; set; }
        public Nullable<System.DateTime> TDAY_InDATE { get; set; }
        public string TDAY_SHIFT_PATTERN_ID { get; set; }
        public Nullable<bool> IS_FLEX_USED { get; set; }
        /// <summary>
        /// EOD_EMPID and TDAY_EMPCDE are separate properties; nothing in this type requires them to
        /// hold the same code.
        /// </summary>
        public string EOD_EMPID { get; set; }
        public Nullable<System.DateTime> EOD_JOINING_DATE { get; set; }
        public Nullable<System.DateTime> EOD_CONFIRM_DATE { get; set; }
        public Nullable<System.DateTime> EOD_RETIREMENT_DATE { get; set; }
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
        public Nullable<bool> EOD_ACTIVE { get; set; }
        public Nullable<bool> EOD_ISDELETED { get; set; }
        public Nullable<System.DateTime> EOD_DELETEDDATE { get; set; }
        public string EOD_TYPE { get; set; }
    }
}
