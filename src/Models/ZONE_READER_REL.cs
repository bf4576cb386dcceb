/*
 * Relates a zone, a reader and a controller by decimal ids; these are not nullable, so an unset id
 * reads as 0 rather than null.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ZONE_READER_REL
    {
        public decimal ZONE_ID { get; set; }
        public decimal READER_ID { get; set; }
        public decimal CONTROLLER_ID { get; set; }
        public Nullable<bool> ZONER_ISDELETED { get; set; }
        public Nullable<System.DateTime> ZONER_DELETEDDATE { get; set; }
    }
}
