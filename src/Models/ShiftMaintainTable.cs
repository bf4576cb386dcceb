namespace WebApplication.Models
{
    public partial class ShiftMaintainTable
    {
    }
}
