/*
 * Holds one result row of four strings: an action text, an entity id, and an OCE id with its
 * description.
 */
using System.Web;

namespace WebApplication.Models
{
    public class uspUpdateNewCMSDivision_Result
    {
        public string C_action { get; set; }
        public string CEM_ENTITY_ID { get; set; }
        public string OCE_ID { get; set; }
        public string OCE_DESCRIPTION { get; set; }
    }
}
