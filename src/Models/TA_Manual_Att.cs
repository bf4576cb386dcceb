namespace WebApplication.Models
{
    public partial class TA_Manual_Att
    {
    }
}
