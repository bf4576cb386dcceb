/*
 * Holds one feedback entry: module and comment text, an ImageName string rather than image bytes,
 * and a userId string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class FeedBack
    {
        public long Id { get; set; }
        public string Module { get; set; }
        public string Comment { get; set; }
        public string ImageName { get; set; }
        public string userId { get; set; }
    }
}
