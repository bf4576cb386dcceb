namespace WebApplication.Models
{
    public partial class ActivityLog
    {
    }
}
