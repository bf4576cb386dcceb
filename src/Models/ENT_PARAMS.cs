/*
 * Plain property holder for one parameter entry with no logic; VALUE is a string, so a numeric or
 * boolean setting must be parsed by the reader.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ENT_PARAMS
    {
        /// <summary>
        /// PARAM_ID is a non-nullable decimal, so a new instance reads 0 until it is assigned.
        /// </summary>
        public decimal PARAM_ID { get; set; }
        public string MODULE { get; set; }
        public string IDENTIFIER { get; set; }
        public string CODE { get; set; }
        public string VALUE { get; set; }
    }
}
