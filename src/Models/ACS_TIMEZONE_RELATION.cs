namespace WebApplication.Models
{
    public partial class ACS_TIMEZONE_RELATION
    {
    }
}
