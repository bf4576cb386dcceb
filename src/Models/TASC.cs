namespace WebApplication.Models
{
    public partial class TASC
    {
    }
}
