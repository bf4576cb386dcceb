namespace WebApplication.Models
{
    public class Sp_InsertUnicode_Result
    {
    }
}
