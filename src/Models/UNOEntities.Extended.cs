using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace WebApplication.Models {
    public partial class UNOEntities {
        public virtual ObjectResult<string> getTdayStatus(System.Nullable<System.DateTime> tdaydate, string empCode)
        {
            var tdaydateParameter = tdaydate.HasValue ?
                new ObjectParameter("tdaydate", tdaydate) :
                new ObjectParameter("tdaydate", typeof(System.DateTime));

            var empCodeParameter = empCode != null ?
                new ObjectParameter("empCode", empCode) :
                new ObjectParameter("empCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("getTdayStatus", tdaydateParameter, empCodeParameter);
        }
    }
}
