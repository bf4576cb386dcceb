/*
 * Combines a user login row (UserID, Password, LevelID, EssEnabled, Active, InitialLogin) with an
 * employee row whose fields carry an EOD_ prefix. The employee fields include joining, confirm and
 * retirement dates and organisation ids, with nullable types wherever a value may be absent.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class Update_ESSEnabled_Result
    {
        public string UserID { get; set; }
        public string EmployeeID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value defaults to DateTime.MinValue.
        /// </summary>
        public System.DateTime DateofCreation { get; set; }
        public string Password { get; set; }
        public Nullable<decimal> LevelID { get; set; }
        /// <summary>
        /// EssEnabled, Active and IsDeleted are separate nullable flags; nothing here keeps them
        /// consistent with EOD_ACTIVE and EOD_ISDELETED below.
        /// </summary>
        public Nullable<bool> EssEnabled { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<System.DateTime> DeletedDate { get; set; }
        public Nullable<bool> InitialLogin { get; set; }
        /// <summary>
        /// EOD_EMPID is a separate field from EmployeeID, and this class does not require them to
        /// match.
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
