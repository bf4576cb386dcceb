namespace WebApplication.Models
{
    public partial class t1
    {
    }
}
