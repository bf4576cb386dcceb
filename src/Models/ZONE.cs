/*
 * Defines a zone by id and description, with a nullable deleted flag and a deletion date.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ZONE
    {
        public long ZONE_ID { get; set; }
        public string ZONE_DESCRIPTION { get; set; }
        public Nullable<bool> ZONE_ISDELETED { get; set; }
        public Nullable<System.DateTime> ZONE_DELETEDDATE { get; set; }
    }
}
