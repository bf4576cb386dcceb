/*
 * Describes a terminal by description, IP, type and status, tied to a canteen and a counter.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class CAN_Terminal
    {
        public long id { get; set; }
        public string terminalDescription { get; set; }
        public string terminalIP { get; set; }
        public string locationid { get; set; }
        /// <summary>
        /// canteeID and CounterID are nullable longs kept apart from their references, while
        /// locationid is a string.
        /// </summary>
        public Nullable<long> canteeID { get; set; }
        public Nullable<long> CounterID { get; set; }
        public string terminalType { get; set; }
        public string terminalStatus { get; set; }
    
        public virtual CAN_Canteen CAN_Canteen { get; set; }
        public virtual CAN_Counter CAN_Counter { get; set; }
    }
}
