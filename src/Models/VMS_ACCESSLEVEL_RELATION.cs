/*
 * Holds one pairing of a PA_ID with an AL_ID, keyed by SQLID; either side may be null.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class VMS_ACCESSLEVEL_RELATION
    {
        public long SQLID { get; set; }
        public Nullable<long> PA_ID { get; set; }
        public Nullable<long> AL_ID { get; set; }
    }
}
