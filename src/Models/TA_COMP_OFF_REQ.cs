namespace WebApplication.Models
{
    public partial class TA_COMP_OFF_REQ
    {
    }
}
