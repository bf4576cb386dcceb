/*
 * Pairs a common entity ID with its description, both as strings.
 */
namespace WebApplication.Models
{
    public partial class C_HOLD_ENT_ORG_COMMON_ENTITIES_MASTER
    {
        public string CEM_ENTITY_ID { get; set; }
        public string CEM_ENTITY_DESCRIPTION { get; set; }
    }
}
