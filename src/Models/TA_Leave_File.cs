namespace WebApplication.Models
{
    public partial class TA_Leave_File
    {
    }
}
