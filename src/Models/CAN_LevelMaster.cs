/*
 * Pairs a numeric id with a level name, nothing more.
 */
namespace WebApplication.Models
{
    public partial class CAN_LevelMaster
    {
        public long id { get; set; }
        public string LevelName { get; set; }
    }
}
