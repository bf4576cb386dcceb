using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace WebApplication.Models {
    public partial class UNOEntities {
        public virtual ObjectResult<PROC_CHECK_COMPOFF_ELIGIBILITY_Result> PROC_CHECK_COMPOFF_ELIGIBILITY(string eSS_CO_EMPID, string lAPSEDAYS)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));

            var lAPSEDAYSParameter = lAPSEDAYS != null ?
                new ObjectParameter("LAPSEDAYS", lAPSEDAYS) :
                new ObjectParameter("LAPSEDAYS", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_CHECK_COMPOFF_ELIGIBILITY_Result>("PROC_CHECK_COMPOFF_ELIGIBILITY", eSS_CO_EMPIDParameter, lAPSEDAYSParameter);
        }

        public virtual ObjectResult<Nullable<int>> PROC_DailyProcess()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("PROC_DailyProcess");
        }

        public virtual int PROC_DailyProcess_20150111()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DailyProcess_20150111");
        }

        public virtual int PROC_DailyProcess_20170512()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DailyProcess_20170512");
        }

        public virtual int PROC_DailyProcess_4Oct2017()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DailyProcess_4Oct2017");
        }

        public virtual int PROC_DailyProcess_5Dec2015()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DailyProcess_5Dec2015");
        }

        public virtual ObjectResult<Nullable<int>> PROC_DailyProcess_5feb2019()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("PROC_DailyProcess_5feb2019");
        }

        public virtual int PROC_DailyProcess_TEST()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DailyProcess_TEST");
        }

        public virtual int PROC_dELETE(string entity_name, string strList)
        {
            var entity_nameParameter = entity_name != null ?
                new ObjectParameter("entity_name", entity_name) :
                new ObjectParameter("entity_name", typeof(string));

            var strListParameter = strList != null ?
                new ObjectParameter("strList", strList) :
                new ObjectParameter("strList", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_dELETE", entity_nameParameter, strListParameter);
        }

        public virtual int PROC_DELETE_ANY_TIME(Nullable<decimal> pWorkedDays, Nullable<decimal> pAge, Nullable<decimal> pYearsInOrg)
        {
            var pWorkedDaysParameter = pWorkedDays.HasValue ?
                new ObjectParameter("pWorkedDays", pWorkedDays) :
                new ObjectParameter("pWorkedDays", typeof(decimal));

            var pAgeParameter = pAge.HasValue ?
                new ObjectParameter("pAge", pAge) :
                new ObjectParameter("pAge", typeof(decimal));

            var pYearsInOrgParameter = pYearsInOrg.HasValue ?
                new ObjectParameter("pYearsInOrg", pYearsInOrg) :
                new ObjectParameter("pYearsInOrg", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_ANY_TIME", pWorkedDaysParameter, pAgeParameter, pYearsInOrgParameter);
        }

        public virtual int PROC_DELETE_ANY_TIME1(Nullable<decimal> pWorkedDays, Nullable<decimal> pAge, Nullable<decimal> pYearsInOrg, ObjectParameter pIsConditionTrue)
        {
            var pWorkedDaysParameter = pWorkedDays.HasValue ?
                new ObjectParameter("pWorkedDays", pWorkedDays) :
                new ObjectParameter("pWorkedDays", typeof(decimal));

            var pAgeParameter = pAge.HasValue ?
                new ObjectParameter("pAge", pAge) :
                new ObjectParameter("pAge", typeof(decimal));

            var pYearsInOrgParameter = pYearsInOrg.HasValue ?
                new ObjectParameter("pYearsInOrg", pYearsInOrg) :
                new ObjectParameter("pYearsInOrg", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_ANY_TIME1", pWorkedDaysParameter, pAgeParameter, pYearsInOrgParameter, pIsConditionTrue);
        }

        public virtual int PROC_DELETE_CO_DETAILS_BYROWID(Nullable<long> eSS_CO_RowID)
        {
            var eSS_CO_RowIDParameter = eSS_CO_RowID.HasValue ?
                new ObjectParameter("ESS_CO_RowID", eSS_CO_RowID) :
                new ObjectParameter("ESS_CO_RowID", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_CO_DETAILS_BYROWID", eSS_CO_RowIDParameter);
        }

        public virtual int PROC_DELETE_EMPLOYEE_LEFT_DETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_EMPLOYEE_LEFT_DETAILS_BYROWID", lV_REC_IDParameter);
        }

        public virtual int Proc_Delete_HRENTRY(Nullable<long> pREQ_RECID, string entityFlag)
        {
            var pREQ_RECIDParameter = pREQ_RECID.HasValue ?
                new ObjectParameter("pREQ_RECID", pREQ_RECID) :
                new ObjectParameter("pREQ_RECID", typeof(long));

            var entityFlagParameter = entityFlag != null ?
                new ObjectParameter("EntityFlag", entityFlag) :
                new ObjectParameter("EntityFlag", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Delete_HRENTRY", pREQ_RECIDParameter, entityFlagParameter);
        }

        public virtual int PROC_DELETE_LEAVE_DETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_LEAVE_DETAILS_BYROWID", lV_REC_IDParameter);
        }
    }
}
