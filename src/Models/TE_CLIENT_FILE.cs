namespace WebApplication.Models
{
    public partial class TE_CLIENT_FILE
    {
    }
}
