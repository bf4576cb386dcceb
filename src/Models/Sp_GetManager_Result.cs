namespace WebApplication.Models
{
    public class Sp_GetManager_Result
    {
    }
}
