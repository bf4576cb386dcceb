/*
 * Lists an employee code under an int row ID.
 */
namespace WebApplication.Models
{
    public partial class ent_leadership
    {
        public int LS_ROWID { get; set; }
        public string LS_EMPCDE { get; set; }
    }
}
