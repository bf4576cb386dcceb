/*
 * Records one vehicle entry with its timestamp, mode and status text, the controller id as a
 * string, the RFID and registration number, and a nullable deleted flag and date.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class veh_vehicleEntries
    {
        public long id { get; set; }
        public Nullable<System.DateTime> VehicleEntriesDateAndTime { get; set; }
        public string mode { get; set; }
        public string controllerId { get; set; }
        public string staus { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<System.DateTime> isDeletedDate { get; set; }
        public string rfid { get; set; }
        public string VehicleRegistrationNumber { get; set; }
    }
}
