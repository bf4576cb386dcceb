namespace WebApplication.Models
{
    public partial class vw_aspnet_Users
    {
    }
}
