namespace WebApplication.Models
{
    public partial class Tbl_mstTraining
    {
    }
}
