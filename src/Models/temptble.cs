namespace WebApplication.Models
{
    public partial class temptble
    {
    }
}
