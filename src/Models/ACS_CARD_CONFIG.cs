namespace WebApplication.Models
{
    public partial class ACS_CARD_CONFIG
    {
    }
}
