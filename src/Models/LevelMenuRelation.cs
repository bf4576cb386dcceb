/*
 * Links a level to a menu entry through LevelID and MenuID, whose types match LevelMaster.Id (int)
 * and MenuTable.Id (long); both are nullable, so a row may lack either side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class LevelMenuRelation
    {
        public int Id { get; set; }
        public Nullable<int> LevelID { get; set; }
        public Nullable<long> MenuID { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<DateTime> DeletedDate { get; set; }
    }
}
