/*
 * Stores a message text under a row ID and a nullable numeric Code.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ent_Common_message
    {
        public long ID { get; set; }
        public Nullable<long> Code { get; set; }
        public string CM_Message { get; set; }
    }
}
