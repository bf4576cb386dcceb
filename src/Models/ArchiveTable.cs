namespace WebApplication.Models
{
    public partial class ArchiveTable
    {
    }
}
