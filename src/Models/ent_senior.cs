/*
 * Holds a row id and one employee code, SR_EMPCDE, with no other data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class ent_senior
    {
        public int SR_ROWID { get; set; }
        public string SR_EMPCDE { get; set; }
    }
}
