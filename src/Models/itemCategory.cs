/*
 * Holds one category with its name and optional canteen and counter ids, plus references to the
 * related CAN_Canteen and CAN_Counter and collections of CAN_DailyScedule and CAN_Menu entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class itemCategory
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so a new instance can be added to without a
        /// null check.
        /// </summary>
        public itemCategory()
        {
            this.CAN_DailyScedule = new HashSet<CAN_DailyScedule>();
            this.CAN_Menu = new HashSet<CAN_Menu>();
        }

        public long id { get; set; }
        public string CategoryName { get; set; }
        public Nullable<long> canteenID { get; set; }
        public Nullable<long> CounterID { get; set; }
        /// <summary>
        /// virtual lets a derived type override these members.
        /// </summary>
        public virtual CAN_Canteen CAN_Canteen { get; set; }
        public virtual CAN_Counter CAN_Counter { get; set; }
        public virtual ICollection<CAN_DailyScedule> CAN_DailyScedule { get; set; }
        public virtual ICollection<CAN_Menu> CAN_Menu { get; set; }
    }
}
