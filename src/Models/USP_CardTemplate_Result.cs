/*
 * Holds a card template with front and back bodies as byte arrays, plus name, user, category and
 * nullable deleted fields; it has the same properties as u_StoreTemplate.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class USP_CardTemplate_Result
    {
        public int intId { get; set; }
        /// <summary>
        /// Byte arrays, so any text content must be decoded with an encoding by the reader.
        /// </summary>
        public byte[] varFrontTmpHtml { get; set; }
        public byte[] varBackTmpHtml { get; set; }
        public string nvarTemplateName { get; set; }
        public string nvarUserId { get; set; }
        public string varCategory { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<System.DateTime> DeletedDate { get; set; }
    }
}
