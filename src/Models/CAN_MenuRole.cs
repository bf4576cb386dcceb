/*
 * Links a menu role name to a level through a nullable LevelId.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class CAN_MenuRole
    {
        public long id { get; set; }
        public string MenuRole { get; set; }
        public Nullable<long> LevelId { get; set; }
    }
}
