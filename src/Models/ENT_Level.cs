/*
 * Pairs a decimal level ID with a level name.
 */
namespace WebApplication.Models
{
    public partial class ENT_Level
    {
        public decimal LevelID { get; set; }
        public string LevelName { get; set; }
    }
}
