/*
 * Holds one date in excludedDate; the property is non-nullable, so an unset instance carries
 * DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class excludeHalfDayDate
    {
        public int rowId { get; set; }
        public DateTime excludedDate { get; set; }
    }
}
