/*
 * Describes one extra field of a common entity: its caption, data type and length, the last two
 * kept as strings.
 */
namespace WebApplication.Models
{
    public partial class C_HOLD_ENT_ORG_COMMON_ENTITIES_CFG
    {
        public string OCC_XTRA_ID { get; set; }
        public string CEM_ENTITY_ID { get; set; }
        public string OCC_XTRA_CAPTION { get; set; }
        public string OCC_XTRA_DATATYPE { get; set; }
        public string OCC_XTRA_LENGTH { get; set; }
    }
}
