/*
 * Pairs a UserId with a RoleId, both non-nullable Guids.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class vw_aspnet_UsersInRoles
    {
        public System.Guid UserId { get; set; }
        public System.Guid RoleId { get; set; }
    }
}
