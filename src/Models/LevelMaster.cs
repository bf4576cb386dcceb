/*
 * Holds one level with code, name and soft-delete fields; Id is an int, matching the int? LevelID
 * in LevelMenuRelation and menutable_test.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class LevelMaster
    {
        public int Id { get; set; }
        public string LevelCode { get; set; }
        public string LevelName { get; set; }
        public Nullable<bool> LevelIsDeleted { get; set; }
        public Nullable<DateTime> LevelDeletedDate { get; set; }
    }
}
