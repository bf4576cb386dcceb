/*
 * Carries one gate pass record as plain properties with no behaviour: visitor and company details,
 * entry and exit timestamps, vehicle and driver data, a photo and several flags. Every value-type
 * field is nullable, so code that reads one must handle a missing value.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class VMS_GATEPASS
    {
        /// <summary>
        /// The identifier is a string, not a number, so ordering by it is textual: "10" sorts
        /// before "9".
        /// </summary>
        public string GP_ID { get; set; }
        public string GP_TYPE { get; set; }
        public string GP_VISITOR_NAME { get; set; }
        public Nullable<System.DateTime> GP_ENTRY_DATE { get; set; }
        public Nullable<System.DateTime> GP_ENTRY_TIME { get; set; }
        public string GP_COMPANY_NAME { get; set; }
        public string GP_COMPANY_ADDRESS { get; set; }
        public string GP_CITY { get; set; }
        public string GP_STATE { get; set; }
        public string GP_ZIP { get; set; }
        public string GP_PHONE_NO { get; set; }
        public string GP_GENDER { get; set; }
        public string GP_DESIGNATION { get; set; }
        public string GP_NATIONALITY { get; set; }
        public string GP_NATURE_OF_VISIT { get; set; }
        public string GP_USER_ID { get; set; }
        public Nullable<System.DateTime> GP_EXIT_DATE { get; set; }
        public Nullable<System.DateTime> GP_EXIT_TIME { get; set; }
        /// <summary>
        /// Null, false and true are three separate states; a test such as GP_ISDELETED == true
        /// treats null as not deleted.
        /// </summary>
        public Nullable<bool> GP_ISDELETED { get; set; }
        public Nullable<System.DateTime> GP_DELETEDDATE { get; set; }
        public string GP_MATERIALS_CARRIED { get; set; }
        public string GP_VEHICLE { get; set; }
        public string GP_VEHICLE_REGNO { get; set; }
        public string GP_DRIVER { get; set; }
        public string GP_DRIVER_NAME { get; set; }
        public string GP_EMP_ID { get; set; }
        public byte[] GP_PHOTO { get; set; }
        public Nullable<bool> GP_PRINT { get; set; }
        public string GP_MOBILE_NO { get; set; }
        public Nullable<bool> GP_IS_MOB_VERIFIED { get; set; }
        public string GP_VISITOR_CODE { get; set; }
    }
}
