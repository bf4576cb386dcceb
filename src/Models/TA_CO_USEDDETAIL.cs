namespace WebApplication.Models
{
    public partial class TA_CO_USEDDETAIL
    {
    }
}
