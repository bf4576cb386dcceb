namespace WebApplication.Models
{
    public partial class ChildDetail
    {
    }
}
