namespace WebApplication.Models
{
    public partial class TA_SHIFT
    {
    }
}
