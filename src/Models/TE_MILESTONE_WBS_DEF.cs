namespace WebApplication.Models
{
    public partial class TE_MILESTONE_WBS_DEF
    {
    }
}
