namespace WebApplication.Models
{
    public partial class TA_Entity_Leave_Rule
    {
    }
}
