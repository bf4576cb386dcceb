namespace WebApplication.Models
{
    public partial class TDAY
    {
    }
}
