/*
 * Holds a counter with its description, type and owning canteen, plus collections of terminals and
 * item categories.
 */
namespace WebApplication.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class CAN_Counter
    {
        public CAN_Counter()
        {
            this.CAN_Terminal = new HashSet<CAN_Terminal>();
            this.itemCategories = new HashSet<itemCategory>();
        }
    
        public long id { get; set; }
        public string CounterDesciption { get; set; }
        /// <summary>
        /// CanteenID and the CAN_Canteen reference are separate auto-properties; setting one does
        /// not update the other.
        /// </summary>
        public Nullable<long> CanteenID { get; set; }
        public string CounterType { get; set; }
    
        public virtual CAN_Canteen CAN_Canteen { get; set; }
        public virtual ICollection<CAN_Terminal> CAN_Terminal { get; set; }
        public virtual ICollection<itemCategory> itemCategories { get; set; }
    }
}
