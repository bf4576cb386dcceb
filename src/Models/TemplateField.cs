namespace WebApplication.Models
{
    public partial class TemplateField
    {
    }
}
