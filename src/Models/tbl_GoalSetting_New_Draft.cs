namespace WebApplication.Models
{
    public partial class tbl_GoalSetting_New_Draft
    {
    }
}
