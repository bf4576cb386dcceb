/*
 * Links an employee to a manager within an entity, with a Buhead value and deletion marks.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class ENT_HierarchyDef
    {
        public long RowID { get; set; }
        /// <summary>
        /// Both IDs are strings, so a chain of managers is followed by matching values.
        /// </summary>
        public string Hier_Emp_ID { get; set; }
        public string Hier_Mgr_ID { get; set; }
        public Nullable<bool> Hier_IsDeleted { get; set; }
        public Nullable<System.DateTime> Hier_DeletedDate { get; set; }
        public string Hier_Entity { get; set; }
        public string Buhead { get; set; }
    }
}
