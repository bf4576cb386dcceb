/*
 * Holds one log entry with the method name, the error text and a nullable timestamp that stays
 * null unless set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_WS_LOGS
    {
        public long id { get; set; }
        public string Error { get; set; }
        public string MethodName { get; set; }
        public Nullable<System.DateTime> dtDateTime { get; set; }
    }
}
