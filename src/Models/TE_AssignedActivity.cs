namespace WebApplication.Models
{
    public partial class TE_AssignedActivity
    {
    }
}
