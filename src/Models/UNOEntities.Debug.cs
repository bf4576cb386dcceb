using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace WebApplication.Models {
    public partial class UNOEntities : DbContext {
        public virtual ObjectResult<getpmsdata_Result> getpmsdata(string category, string year, string managerId, string type, string action, string searchtext, string reporteetype)
        {
            var categoryParameter = category != null ?
                new ObjectParameter("category", category) :
                new ObjectParameter("category", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var managerIdParameter = managerId != null ?
                new ObjectParameter("ManagerId", managerId) :
                new ObjectParameter("ManagerId", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var actionParameter = action != null ?
                new ObjectParameter("action", action) :
                new ObjectParameter("action", typeof(string));
    
            var searchtextParameter = searchtext != null ?
                new ObjectParameter("searchtext", searchtext) :
                new ObjectParameter("searchtext", typeof(string));
    
            var reporteetypeParameter = reporteetype != null ?
                new ObjectParameter("reporteetype", reporteetype) :
                new ObjectParameter("reporteetype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<getpmsdata_Result>("getpmsdata", categoryParameter, yearParameter, managerIdParameter, typeParameter, actionParameter, searchtextParameter, reporteetypeParameter);
        }
    
        public virtual ObjectResult<getpmsdata_new_Result> getpmsdata_new(string category, string year, string managerId, string type, string action, string searchtext, string reporteetype)
        {
            var categoryParameter = category != null ?
                new ObjectParameter("category", category) :
                new ObjectParameter("category", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var managerIdParameter = managerId != null ?
                new ObjectParameter("ManagerId", managerId) :
                new ObjectParameter("ManagerId", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var actionParameter = action != null ?
                new ObjectParameter("action", action) :
                new ObjectParameter("action", typeof(string));
    
            var searchtextParameter = searchtext != null ?
                new ObjectParameter("searchtext", searchtext) :
                new ObjectParameter("searchtext", typeof(string));
    
            var reporteetypeParameter = reporteetype != null ?
                new ObjectParameter("reporteetype", reporteetype) :
                new ObjectParameter("reporteetype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<getpmsdata_new_Result>("getpmsdata_new", categoryParameter, yearParameter, managerIdParameter, typeParameter, actionParameter, searchtextParameter, reporteetypeParameter);
        }
    }
}
