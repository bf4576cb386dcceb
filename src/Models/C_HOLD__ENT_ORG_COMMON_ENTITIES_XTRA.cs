/*
 * Stores one value, OCX_DATA, as a string keyed by CEM_ENTITY_ID, OCE_ID and OCC_XTRA_ID.
 */
namespace WebApplication.Models
{
    public partial class C_HOLD__ENT_ORG_COMMON_ENTITIES_XTRA
    {
        public string CEM_ENTITY_ID { get; set; }
        public string OCE_ID { get; set; }
        public string OCC_XTRA_ID { get; set; }
        public string OCX_DATA { get; set; }
    }
}
