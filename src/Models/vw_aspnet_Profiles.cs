/*
 * Lists profile data by UserId, with its last update time and a nullable DataSize.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class vw_aspnet_Profiles
    {
        public System.Guid UserId { get; set; }
        public System.DateTime LastUpdatedDate { get; set; }
        public Nullable<int> DataSize { get; set; }
    }
}
