/*
 * Places an item in a menu under a category with an optional time window.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class CAN_Menu
    {
        public long id { get; set; }
        public string MenuType { get; set; }
        public Nullable<long> CategoryID { get; set; }
        public Nullable<long> ItemID { get; set; }
        /// <summary>
        /// Both window bounds are nullable, and this type does not check that FromTime precedes
        /// ToTime.
        /// </summary>
        public Nullable<System.DateTime> FromTime { get; set; }
        public Nullable<System.DateTime> ToTime { get; set; }
    
        public virtual CAN_Item CAN_Item { get; set; }
        public virtual itemCategory itemCategory { get; set; }
    }
}
