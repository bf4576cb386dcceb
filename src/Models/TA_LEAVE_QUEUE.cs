namespace WebApplication.Models
{
    public partial class TA_LEAVE_QUEUE
    {
    }
}
