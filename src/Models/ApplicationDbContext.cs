namespace WebApplication.Models
{
    using System.Data.Entity;

    public class ApplicationDbContext : DbContext
    {
    }
}
