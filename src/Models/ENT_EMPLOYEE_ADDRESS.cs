namespace WebApplication.Models
{
    public partial class ENT_EMPLOYEE_ADDRESS
    {
    }
}
