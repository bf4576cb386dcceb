namespace WebApplication.Models
{
    public partial class databaseerrorlog
    {
    }
}
