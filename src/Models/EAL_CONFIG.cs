/*
 * Ties an entity, employee, card and controller to an AL_ID, with a flag and deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class EAL_CONFIG
    {
        public long EAL_ID { get; set; }
        public string ENTITY_TYPE { get; set; }
        public string ENTITY_ID { get; set; }
        public string EMPLOYEE_CODE { get; set; }
        public string CARD_CODE { get; set; }
        public Nullable<long> AL_ID { get; set; }
        public string FLAG { get; set; }
        /// <summary>
        /// ISDELETED is nullable, so filters on it must choose how to treat null.
        /// </summary>
        public Nullable<bool> ISDELETED { get; set; }
        public Nullable<DateTime> DELETEDDATE { get; set; }
        public Nullable<decimal> CONTROLLER_ID { get; set; }
    }
}
