namespace WebApplication.Models
{
    public partial class AST_RFIDstock
    {
    }
}
