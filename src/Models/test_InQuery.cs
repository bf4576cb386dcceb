namespace WebApplication.Models
{
    public partial class test_InQuery
    {
    }
}
