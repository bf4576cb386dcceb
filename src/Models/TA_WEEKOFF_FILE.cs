namespace WebApplication.Models
{
    public partial class TA_WEEKOFF_FILE
    {
    }
}
