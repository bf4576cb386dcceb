/*
 * Describes one controller by location, IP, controllerID, description and status text, with a
 * creation date and a nullable deleted flag and date.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class veh_controller
    {
        public long id { get; set; }
        public string location { get; set; }
        public string controllerIp { get; set; }
        /// <summary>
        /// controllerID is text and separate from the numeric key id.
        /// </summary>
        public string controllerID { get; set; }
        public string controllerDescription { get; set; }
        public string ControllerStatus { get; set; }
        public Nullable<System.DateTime> CreattionDate { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<System.DateTime> isDeletedDate { get; set; }
    }
}
