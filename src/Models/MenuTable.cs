/*
 * Holds one menu entry; ParentMenuId has the same long type as Id, so entries can point to one
 * another to form a hierarchy, and a null value leaves an entry without a parent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class MenuTable
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string url { get; set; }
        public string Modules { get; set; }
        public Nullable<long> ParentMenuId { get; set; }
    }
}
