namespace WebApplication.Models
{
    public partial class aspnet_Users
    {
    }
}
