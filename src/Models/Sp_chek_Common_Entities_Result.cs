namespace WebApplication.Models
{
    public class Sp_chek_Common_Entities_Result
    {
    }
}
