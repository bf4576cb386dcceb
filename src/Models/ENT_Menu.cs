/*
 * Names a menu under a double ID, unlike the string MenuID elsewhere.
 */
namespace WebApplication.Models
{
    public partial class ENT_Menu
    {
        public double MenuID { get; set; }
        public string MenuName { get; set; }
    }
}
