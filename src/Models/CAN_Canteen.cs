/*
 * Holds a canteen's name, location and type together with collections of its counters, terminals
 * and item categories.
 */
namespace WebApplication.Models
{
    using System.Collections.Generic;
    
    public partial class CAN_Canteen
    {
        /// <summary>
        /// Starting each collection as an empty HashSet means code can add to or loop over them on
        /// a new object without a null check.
        /// </summary>
        public CAN_Canteen()
        {
            this.CAN_Counter = new HashSet<CAN_Counter>();
            this.CAN_Terminal = new HashSet<CAN_Terminal>();
            this.itemCategories = new HashSet<itemCategory>();
        }
    
        public long id { get; set; }
        public string CanteenName { get; set; }
        public string Location { get; set; }
        public string CanteenType { get; set; }
    
        public virtual ICollection<CAN_Counter> CAN_Counter { get; set; }
        public virtual ICollection<CAN_Terminal> CAN_Terminal { get; set; }
        public virtual ICollection<itemCategory> itemCategories { get; set; }
    }
}
