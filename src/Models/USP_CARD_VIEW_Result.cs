/*
 * Holds a card template summary row: id, template name, user id and category, plus OCE id and
 * description texts, without the byte-array bodies that USP_CardTemplate_Result has.
 */
using System.Web;

namespace WebApplication.Models
{
    public class USP_CARD_VIEW_Result
    {
        public int intId { get; set; }
        public string nvarTemplateName { get; set; }
        public string nvarUserId { get; set; }
        public string varCategory { get; set; }
        public string OCE_DESCRIPTION { get; set; }
        public string OCE_ID { get; set; }
    }
}
