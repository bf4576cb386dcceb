/*
 * Holds an item name and its menu entries, whose collection the constructor starts empty rather
 * than null.
 */
namespace WebApplication.Models
{
    using System.Collections.Generic;
    
    public partial class CAN_Item
    {
        public CAN_Item()
        {
            this.CAN_Menu = new HashSet<CAN_Menu>();
        }
    
        public long id { get; set; }
        public string itemName { get; set; }
    
        public virtual ICollection<CAN_Menu> CAN_Menu { get; set; }
    }
}
