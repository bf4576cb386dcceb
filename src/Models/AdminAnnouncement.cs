namespace WebApplication.Models
{
    public partial class AdminAnnouncement
    {
    }
}
