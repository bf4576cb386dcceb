namespace WebApplication.Models
{
    public partial class aspnet_WebEvent_Events
    {
    }
}
