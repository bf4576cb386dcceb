namespace WebApplication.Models
{
    public class Sp_GetEmpCode_Result
    {
    }
}
