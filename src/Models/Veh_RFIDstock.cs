/*
 * Records one RFID tag with a free-text status and a nullable deleted flag, keyed by id.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class Veh_RFIDstock
    {
        public long id { get; set; }
        public string RFID { get; set; }
        public string TagStatus { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
    }
}
