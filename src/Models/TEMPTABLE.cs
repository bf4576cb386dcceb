namespace WebApplication.Models
{
    public partial class TEMPTABLE
    {
    }
}
