/*
 * Holds one row of a common entity: its entity ID, row ID, description and deletion marks, keyed
 * by strings.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ENT_ORG_COMMON_ENTITIES
    {
        public string CEM_ENTITY_ID { get; set; }
        public string OCE_ID { get; set; }
        public string OCE_DESCRIPTION { get; set; }
        public Nullable<bool> OCE_ISDELETED { get; set; }
        public Nullable<System.DateTime> OCE_DELETEDDATE { get; set; }
    }
}
