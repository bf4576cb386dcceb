/*
 * An empty, non-partial class in WebApplication.Models that declares no fields, properties or
 * methods.
 */
namespace WebApplication.Models
{
    public class aspnet_UsersInRoles_RemoveUsersFromRoles_Result
    {
    }
}
