/*
 * Enrolls one vehicle with its name, make, model and registration number, a user type and entity
 * id, its RFID and that tag's validity date, plus enabled and deleted flags.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class veh_vehicleEnrollment
    {
        public long ID { get; set; }
        public string vehicleName { get; set; }
        public string model { get; set; }
        public string make { get; set; }
        public string userType { get; set; }
        public string entityId { get; set; }
        public string rfId { get; set; }
        /// <summary>
        /// rfidValidityDate may be null, so any expiry check has to decide what a missing date
        /// means.
        /// </summary>
        public Nullable<System.DateTime> rfidValidityDate { get; set; }
        public Nullable<System.DateTime> enrollmentDate { get; set; }
        public string VehicleRegistrationNumber { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<System.DateTime> isDeletedDate { get; set; }
        public string purpose { get; set; }
        public Nullable<bool> isEnabled { get; set; }
    }
}
