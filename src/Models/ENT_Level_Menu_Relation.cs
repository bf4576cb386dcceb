/*
 * Links a decimal level ID to a menu ID held as a string.
 */
namespace WebApplication.Models
{
    public partial class ENT_Level_Menu_Relation
    {
        public decimal LevelID { get; set; }
        public string MenuID { get; set; }
    }
}
