namespace WebApplication.Models
{
    public partial class TE_EXPENSE_DETAIL_LOG
    {
    }
}
