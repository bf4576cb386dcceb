/*
 * Ties an RFID to a controller, given both as a string ControllerID with its IP and as a numeric
 * cntrID, and to a nullable vehicleEnrollementID.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class Veh_assignController
    {
        public long id { get; set; }
        public string RFID { get; set; }
        public string ControllerID { get; set; }
        public Nullable<long> vehicleEnrollementID { get; set; }
        public Nullable<long> cntrID { get; set; }
        public string ControllerIP { get; set; }
    }
}
