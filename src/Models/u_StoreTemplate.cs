/*
 * Holds a stored card template with front and back bodies as byte arrays, a name, user id,
 * category and nullable deleted fields. It has the same properties as USP_CardTemplate_Result,
 * written with bool? in place of Nullable<bool>.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class u_StoreTemplate
    {
        public int intId { get; set; }
        public byte[] varFrontTmpHtml { get; set; }
        public byte[] varBackTmpHtml { get; set; }
        public string nvarTemplateName { get; set; }
        public string nvarUserId { get; set; }
        public string varCategory { get; set; }
        public bool? IsDeleted { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
