namespace WebApplication.Models
{
    public partial class ACS_ACCESSLEVEL
    {
    }
}
