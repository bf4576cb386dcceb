/*
 * Links an asset, given by Asset_id with a type and description, to a PA_ID; SqlID is this
 * record's own key.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class VMS_PA_ASSETS
    {
        public int SqlID { get; set; }
        public Nullable<int> PA_ID { get; set; }
        public Nullable<int> Asset_id { get; set; }
        public string Asset_type { get; set; }
        public string Asset_Deescription { get; set; }
    }
}
