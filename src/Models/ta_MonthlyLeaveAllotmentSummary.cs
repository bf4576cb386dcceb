namespace WebApplication.Models
{
    public partial class ta_MonthlyLeaveAllotmentSummary
    {
    }
}
