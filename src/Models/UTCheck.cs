/*
 * Holds one login check row under an int id: a user id, password text, login status text and a
 * nullable login time.
 */
using System;
using System.Web;
using System.Security.Cryptography;

namespace WebApplication.Models
{
    public class UTCheck
    {
        public int id { get; set; }
        public string userId { get; set; }
        public string userPassword { get; set; }
        public string LoginStatus { get; set; }
        public DateTime? loginTime { get; set; }

    }
}
