namespace WebApplication.Models
{
    public partial class CAN_DailyScedule
    {
    }
}
