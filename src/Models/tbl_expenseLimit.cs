namespace WebApplication.Models
{
    public partial class tbl_expenseLimit
    {
    }
}
