namespace WebApplication.Models
{
    public partial class SystemOPSetting
    {
    }
}
