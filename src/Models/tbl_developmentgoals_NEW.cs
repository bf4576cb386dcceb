namespace WebApplication.Models
{
    public partial class tbl_developmentgoals_NEW
    {
    }
}
