/*
 * A plain property holder with no logic. SM_ISDELETED is nullable, so null is a third state next
 * to true and false.
 */
using System;

namespace WebApplication.Models
{
    public class PMS_StatusMaster
    {
        public int SM_ID { get; set; }
        public string SM_StatusID { get; set; }
        public string SM_EmpStatus { get; set; }
        public string SM_MgrStatus { get; set; }
        public Nullable<bool> SM_ISDELETED { get; set; }
    }
}
