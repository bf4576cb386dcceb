namespace WebApplication.Models
{
    public partial class SCHEDULER
    {
    }
}
