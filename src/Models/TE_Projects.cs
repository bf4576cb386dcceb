namespace WebApplication.Models
{
    public partial class TE_Projects
    {
    }
}
