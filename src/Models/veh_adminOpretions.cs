/*
 * Holds one record linking a vehicle id, an RFID text and a user id, with enable and disable dates
 * and a nullable state flag.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class veh_adminOpretions
    {
        public Int64 ID { get; set; }
        public Nullable<long> vehicleId { get; set; }
        public string rfId { get; set; }
        public Nullable<long> UserId { get; set; }
        public Nullable<DateTime> enableDate { get; set; }
        public Nullable<DateTime> disableDate { get; set; }
        /// <summary>
        /// One nullable bool covers both states, so null is a third value that callers must handle.
        /// </summary>
        public Nullable<bool> Enabled_Disabled { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<System.DateTime> isDeletedDate { get; set; }
    }
}
