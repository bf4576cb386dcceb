namespace WebApplication.Models
{
    public partial class ENT_COMPANY
    {
    }
}
