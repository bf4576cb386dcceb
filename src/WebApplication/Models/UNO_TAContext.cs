namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities : DbContext
    {
        public virtual int PROC_SAVE_Employee_Leave_Configuration(Nullable<long> lV_REC_ID, string lV_EMP_ID, string lV_LEAVE_ID, Nullable<decimal> lV_ALLOTMENT, Nullable<decimal> lV_AVAILABLE, Nullable<decimal> lV_ISDELETED, Nullable<decimal> lV_OPENINGBAL, Nullable<decimal> lV_LEAVECUT)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            var lV_EMP_IDParameter = lV_EMP_ID != null ?
                new ObjectParameter("LV_EMP_ID", lV_EMP_ID) :
                new ObjectParameter("LV_EMP_ID", typeof(string));
    
            var lV_LEAVE_IDParameter = lV_LEAVE_ID != null ?
                new ObjectParameter("LV_LEAVE_ID", lV_LEAVE_ID) :
                new ObjectParameter("LV_LEAVE_ID", typeof(string));
    
            var lV_ALLOTMENTParameter = lV_ALLOTMENT.HasValue ?
                new ObjectParameter("LV_ALLOTMENT", lV_ALLOTMENT) :
                new ObjectParameter("LV_ALLOTMENT", typeof(decimal));
    
            var lV_AVAILABLEParameter = lV_AVAILABLE.HasValue ?
                new ObjectParameter("LV_AVAILABLE", lV_AVAILABLE) :
                new ObjectParameter("LV_AVAILABLE", typeof(decimal));
    
            var lV_ISDELETEDParameter = lV_ISDELETED.HasValue ?
                new ObjectParameter("LV_ISDELETED", lV_ISDELETED) :
                new ObjectParameter("LV_ISDELETED", typeof(decimal));
    
            var lV_OPENINGBALParameter = lV_OPENINGBAL.HasValue ?
                new ObjectParameter("LV_OPENINGBAL", lV_OPENINGBAL) :
                new ObjectParameter("LV_OPENINGBAL", typeof(decimal));
    
            var lV_LEAVECUTParameter = lV_LEAVECUT.HasValue ?
                new ObjectParameter("LV_LEAVECUT", lV_LEAVECUT) :
                new ObjectParameter("LV_LEAVECUT", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_Employee_Leave_Configuration", lV_REC_IDParameter, lV_EMP_IDParameter, lV_LEAVE_IDParameter, lV_ALLOTMENTParameter, lV_AVAILABLEParameter, lV_ISDELETEDParameter, lV_OPENINGBALParameter, lV_LEAVECUTParameter);
        }
    
        public virtual int PROC_SAVE_Employee_Leave_Configuration_TEST(Nullable<long> lV_REC_ID, string lV_EMP_ID, string lV_LEAVE_ID, Nullable<decimal> lV_ALLOTMENT, Nullable<decimal> lV_AVAILABLE, Nullable<decimal> lV_ISDELETED, Nullable<decimal> lV_OPENINGBAL, Nullable<decimal> lV_LEAVECUT)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            var lV_EMP_IDParameter = lV_EMP_ID != null ?
                new ObjectParameter("LV_EMP_ID", lV_EMP_ID) :
                new ObjectParameter("LV_EMP_ID", typeof(string));
    
            var lV_LEAVE_IDParameter = lV_LEAVE_ID != null ?
                new ObjectParameter("LV_LEAVE_ID", lV_LEAVE_ID) :
                new ObjectParameter("LV_LEAVE_ID", typeof(string));
    
            var lV_ALLOTMENTParameter = lV_ALLOTMENT.HasValue ?
                new ObjectParameter("LV_ALLOTMENT", lV_ALLOTMENT) :
                new ObjectParameter("LV_ALLOTMENT", typeof(decimal));
    
            var lV_AVAILABLEParameter = lV_AVAILABLE.HasValue ?
                new ObjectParameter("LV_AVAILABLE", lV_AVAILABLE) :
                new ObjectParameter("LV_AVAILABLE", typeof(decimal));
    
            var lV_ISDELETEDParameter = lV_ISDELETED.HasValue ?
                new ObjectParameter("LV_ISDELETED", lV_ISDELETED) :
                new ObjectParameter("LV_ISDELETED", typeof(decimal));
    
            var lV_OPENINGBALParameter = lV_OPENINGBAL.HasValue ?
                new ObjectParameter("LV_OPENINGBAL", lV_OPENINGBAL) :
                new ObjectParameter("LV_OPENINGBAL", typeof(decimal));
    
            var lV_LEAVECUTParameter = lV_LEAVECUT.HasValue ?
                new ObjectParameter("LV_LEAVECUT", lV_LEAVECUT) :
                new ObjectParameter("LV_LEAVECUT", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_Employee_Leave_Configuration_TEST", lV_REC_IDParameter, lV_EMP_IDParameter, lV_LEAVE_IDParameter, lV_ALLOTMENTParameter, lV_AVAILABLEParameter, lV_ISDELETEDParameter, lV_OPENINGBALParameter, lV_LEAVECUTParameter);
        }
    
        public virtual int PROC_SAVE_Employee_Left_Configuration(Nullable<long> left_REC_ID, string left_EMP_ID, Nullable<System.DateTime> left_DATE, Nullable<decimal> left_ISDELETED, string left_Reason)
        {
            var left_REC_IDParameter = left_REC_ID.HasValue ?
                new ObjectParameter("Left_REC_ID", left_REC_ID) :
                new ObjectParameter("Left_REC_ID", typeof(long));
    
            var left_EMP_IDParameter = left_EMP_ID != null ?
                new ObjectParameter("Left_EMP_ID", left_EMP_ID) :
                new ObjectParameter("Left_EMP_ID", typeof(string));
    
            var left_DATEParameter = left_DATE.HasValue ?
                new ObjectParameter("Left_DATE", left_DATE) :
                new ObjectParameter("Left_DATE", typeof(System.DateTime));
    
            var left_ISDELETEDParameter = left_ISDELETED.HasValue ?
                new ObjectParameter("Left_ISDELETED", left_ISDELETED) :
                new ObjectParameter("Left_ISDELETED", typeof(decimal));
    
            var left_ReasonParameter = left_Reason != null ?
                new ObjectParameter("Left_Reason", left_Reason) :
                new ObjectParameter("Left_Reason", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_Employee_Left_Configuration", left_REC_IDParameter, left_EMP_IDParameter, left_DATEParameter, left_ISDELETEDParameter, left_ReasonParameter);
        }
    
        public virtual int PROC_SAVE_ESS_TA_CO(Nullable<long> eSS_CO_RowID, string eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, string eSS_CO_CD, string eSS_CO_RSNID, string eSS_CO_REMARK, string eSS_CO_SANCID, string eSS_CO_SANCDT, string eSS_CO_SANC_REMARK, Nullable<decimal> eSS_CO_ORDER, string eSS_CO_STATUS, string eSS_CO_OLDSTATUS, Nullable<bool> eSS_CO_ISDELETED, Nullable<System.DateTime> eSS_CO_DELETEDDATE, Nullable<decimal> eSS_CO_DAYS, string eSS_CO_REASON, Nullable<System.DateTime> eSS_CO_LEAVEAGANISTDATE)
        {
            var eSS_CO_RowIDParameter = eSS_CO_RowID.HasValue ?
                new ObjectParameter("ESS_CO_RowID", eSS_CO_RowID) :
                new ObjectParameter("ESS_CO_RowID", typeof(long));
    
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_CDParameter = eSS_CO_CD != null ?
                new ObjectParameter("ESS_CO_CD", eSS_CO_CD) :
                new ObjectParameter("ESS_CO_CD", typeof(string));
    
            var eSS_CO_RSNIDParameter = eSS_CO_RSNID != null ?
                new ObjectParameter("ESS_CO_RSNID", eSS_CO_RSNID) :
                new ObjectParameter("ESS_CO_RSNID", typeof(string));
    
            var eSS_CO_REMARKParameter = eSS_CO_REMARK != null ?
                new ObjectParameter("ESS_CO_REMARK", eSS_CO_REMARK) :
                new ObjectParameter("ESS_CO_REMARK", typeof(string));
    
            var eSS_CO_SANCIDParameter = eSS_CO_SANCID != null ?
                new ObjectParameter("ESS_CO_SANCID", eSS_CO_SANCID) :
                new ObjectParameter("ESS_CO_SANCID", typeof(string));
    
            var eSS_CO_SANCDTParameter = eSS_CO_SANCDT != null ?
                new ObjectParameter("ESS_CO_SANCDT", eSS_CO_SANCDT) :
                new ObjectParameter("ESS_CO_SANCDT", typeof(string));
    
            var eSS_CO_SANC_REMARKParameter = eSS_CO_SANC_REMARK != null ?
                new ObjectParameter("ESS_CO_SANC_REMARK", eSS_CO_SANC_REMARK) :
                new ObjectParameter("ESS_CO_SANC_REMARK", typeof(string));
    
            var eSS_CO_ORDERParameter = eSS_CO_ORDER.HasValue ?
                new ObjectParameter("ESS_CO_ORDER", eSS_CO_ORDER) :
                new ObjectParameter("ESS_CO_ORDER", typeof(decimal));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            var eSS_CO_OLDSTATUSParameter = eSS_CO_OLDSTATUS != null ?
                new ObjectParameter("ESS_CO_OLDSTATUS", eSS_CO_OLDSTATUS) :
                new ObjectParameter("ESS_CO_OLDSTATUS", typeof(string));
    
            var eSS_CO_ISDELETEDParameter = eSS_CO_ISDELETED.HasValue ?
                new ObjectParameter("ESS_CO_ISDELETED", eSS_CO_ISDELETED) :
                new ObjectParameter("ESS_CO_ISDELETED", typeof(bool));
    
            var eSS_CO_DELETEDDATEParameter = eSS_CO_DELETEDDATE.HasValue ?
                new ObjectParameter("ESS_CO_DELETEDDATE", eSS_CO_DELETEDDATE) :
                new ObjectParameter("ESS_CO_DELETEDDATE", typeof(System.DateTime));
    
            var eSS_CO_DAYSParameter = eSS_CO_DAYS.HasValue ?
                new ObjectParameter("ESS_CO_DAYS", eSS_CO_DAYS) :
                new ObjectParameter("ESS_CO_DAYS", typeof(decimal));
    
            var eSS_CO_REASONParameter = eSS_CO_REASON != null ?
                new ObjectParameter("ESS_CO_REASON", eSS_CO_REASON) :
                new ObjectParameter("ESS_CO_REASON", typeof(string));
    
            var eSS_CO_LEAVEAGANISTDATEParameter = eSS_CO_LEAVEAGANISTDATE.HasValue ?
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", eSS_CO_LEAVEAGANISTDATE) :
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_ESS_TA_CO", eSS_CO_RowIDParameter, eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_CDParameter, eSS_CO_RSNIDParameter, eSS_CO_REMARKParameter, eSS_CO_SANCIDParameter, eSS_CO_SANCDTParameter, eSS_CO_SANC_REMARKParameter, eSS_CO_ORDERParameter, eSS_CO_STATUSParameter, eSS_CO_OLDSTATUSParameter, eSS_CO_ISDELETEDParameter, eSS_CO_DELETEDDATEParameter, eSS_CO_DAYSParameter, eSS_CO_REASONParameter, eSS_CO_LEAVEAGANISTDATEParameter);
        }
    
        public virtual int PROC_SAVE_ESS_TA_CO_ESS(Nullable<long> eSS_CO_RowID, string eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, string eSS_CO_CD, string eSS_CO_RSNID, string eSS_CO_REMARK, string eSS_CO_SANCID, string eSS_CO_SANCDT, string eSS_CO_SANC_REMARK, Nullable<decimal> eSS_CO_ORDER, string eSS_CO_STATUS, string eSS_CO_OLDSTATUS, Nullable<bool> eSS_CO_ISDELETED, Nullable<System.DateTime> eSS_CO_DELETEDDATE, Nullable<decimal> eSS_CO_DAYS, string eSS_CO_REASON, Nullable<System.DateTime> eSS_CO_LEAVEAGANISTDATE)
        {
            var eSS_CO_RowIDParameter = eSS_CO_RowID.HasValue ?
                new ObjectParameter("ESS_CO_RowID", eSS_CO_RowID) :
                new ObjectParameter("ESS_CO_RowID", typeof(long));
    
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_CDParameter = eSS_CO_CD != null ?
                new ObjectParameter("ESS_CO_CD", eSS_CO_CD) :
                new ObjectParameter("ESS_CO_CD", typeof(string));
    
            var eSS_CO_RSNIDParameter = eSS_CO_RSNID != null ?
                new ObjectParameter("ESS_CO_RSNID", eSS_CO_RSNID) :
                new ObjectParameter("ESS_CO_RSNID", typeof(string));
    
            var eSS_CO_REMARKParameter = eSS_CO_REMARK != null ?
                new ObjectParameter("ESS_CO_REMARK", eSS_CO_REMARK) :
                new ObjectParameter("ESS_CO_REMARK", typeof(string));
    
            var eSS_CO_SANCIDParameter = eSS_CO_SANCID != null ?
                new ObjectParameter("ESS_CO_SANCID", eSS_CO_SANCID) :
                new ObjectParameter("ESS_CO_SANCID", typeof(string));
    
            var eSS_CO_SANCDTParameter = eSS_CO_SANCDT != null ?
                new ObjectParameter("ESS_CO_SANCDT", eSS_CO_SANCDT) :
                new ObjectParameter("ESS_CO_SANCDT", typeof(string));
    
            var eSS_CO_SANC_REMARKParameter = eSS_CO_SANC_REMARK != null ?
                new ObjectParameter("ESS_CO_SANC_REMARK", eSS_CO_SANC_REMARK) :
                new ObjectParameter("ESS_CO_SANC_REMARK", typeof(string));
    
            var eSS_CO_ORDERParameter = eSS_CO_ORDER.HasValue ?
                new ObjectParameter("ESS_CO_ORDER", eSS_CO_ORDER) :
                new ObjectParameter("ESS_CO_ORDER", typeof(decimal));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            var eSS_CO_OLDSTATUSParameter = eSS_CO_OLDSTATUS != null ?
                new ObjectParameter("ESS_CO_OLDSTATUS", eSS_CO_OLDSTATUS) :
                new ObjectParameter("ESS_CO_OLDSTATUS", typeof(string));
    
            var eSS_CO_ISDELETEDParameter = eSS_CO_ISDELETED.HasValue ?
                new ObjectParameter("ESS_CO_ISDELETED", eSS_CO_ISDELETED) :
                new ObjectParameter("ESS_CO_ISDELETED", typeof(bool));
    
            var eSS_CO_DELETEDDATEParameter = eSS_CO_DELETEDDATE.HasValue ?
                new ObjectParameter("ESS_CO_DELETEDDATE", eSS_CO_DELETEDDATE) :
                new ObjectParameter("ESS_CO_DELETEDDATE", typeof(System.DateTime));
    
            var eSS_CO_DAYSParameter = eSS_CO_DAYS.HasValue ?
                new ObjectParameter("ESS_CO_DAYS", eSS_CO_DAYS) :
                new ObjectParameter("ESS_CO_DAYS", typeof(decimal));
    
            var eSS_CO_REASONParameter = eSS_CO_REASON != null ?
                new ObjectParameter("ESS_CO_REASON", eSS_CO_REASON) :
                new ObjectParameter("ESS_CO_REASON", typeof(string));
    
            var eSS_CO_LEAVEAGANISTDATEParameter = eSS_CO_LEAVEAGANISTDATE.HasValue ?
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", eSS_CO_LEAVEAGANISTDATE) :
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_ESS_TA_CO_ESS", eSS_CO_RowIDParameter, eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_CDParameter, eSS_CO_RSNIDParameter, eSS_CO_REMARKParameter, eSS_CO_SANCIDParameter, eSS_CO_SANCDTParameter, eSS_CO_SANC_REMARKParameter, eSS_CO_ORDERParameter, eSS_CO_STATUSParameter, eSS_CO_OLDSTATUSParameter, eSS_CO_ISDELETEDParameter, eSS_CO_DELETEDDATEParameter, eSS_CO_DAYSParameter, eSS_CO_REASONParameter, eSS_CO_LEAVEAGANISTDATEParameter);
        }
    
        public virtual int PROC_SAVE_ESS_TA_CO_HISTORY(Nullable<long> eSS_CO_RowID, string eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, string eSS_CO_CD, string eSS_CO_RSNID, string eSS_CO_REMARK, string eSS_CO_SANCID, string eSS_CO_SANCDT, string eSS_CO_SANC_REMARK, Nullable<decimal> eSS_CO_ORDER, string eSS_CO_STATUS, string eSS_CO_OLDSTATUS, Nullable<bool> eSS_CO_ISDELETED, Nullable<System.DateTime> eSS_CO_DELETEDDATE, Nullable<decimal> eSS_CO_DAYS, string eSS_CO_REASON, Nullable<System.DateTime> eSS_CO_LEAVEAGANISTDATE)
        {
            var eSS_CO_RowIDParameter = eSS_CO_RowID.HasValue ?
                new ObjectParameter("ESS_CO_RowID", eSS_CO_RowID) :
                new ObjectParameter("ESS_CO_RowID", typeof(long));
    
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_CDParameter = eSS_CO_CD != null ?
                new ObjectParameter("ESS_CO_CD", eSS_CO_CD) :
                new ObjectParameter("ESS_CO_CD", typeof(string));
    
            var eSS_CO_RSNIDParameter = eSS_CO_RSNID != null ?
                new ObjectParameter("ESS_CO_RSNID", eSS_CO_RSNID) :
                new ObjectParameter("ESS_CO_RSNID", typeof(string));
    
            var eSS_CO_REMARKParameter = eSS_CO_REMARK != null ?
                new ObjectParameter("ESS_CO_REMARK", eSS_CO_REMARK) :
                new ObjectParameter("ESS_CO_REMARK", typeof(string));
    
            var eSS_CO_SANCIDParameter = eSS_CO_SANCID != null ?
                new ObjectParameter("ESS_CO_SANCID", eSS_CO_SANCID) :
                new ObjectParameter("ESS_CO_SANCID", typeof(string));
    
            var eSS_CO_SANCDTParameter = eSS_CO_SANCDT != null ?
                new ObjectParameter("ESS_CO_SANCDT", eSS_CO_SANCDT) :
                new ObjectParameter("ESS_CO_SANCDT", typeof(string));
    
            var eSS_CO_SANC_REMARKParameter = eSS_CO_SANC_REMARK != null ?
                new ObjectParameter("ESS_CO_SANC_REMARK", eSS_CO_SANC_REMARK) :
                new ObjectParameter("ESS_CO_SANC_REMARK", typeof(string));
    
            var eSS_CO_ORDERParameter = eSS_CO_ORDER.HasValue ?
                new ObjectParameter("ESS_CO_ORDER", eSS_CO_ORDER) :
                new ObjectParameter("ESS_CO_ORDER", typeof(decimal));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            var eSS_CO_OLDSTATUSParameter = eSS_CO_OLDSTATUS != null ?
                new ObjectParameter("ESS_CO_OLDSTATUS", eSS_CO_OLDSTATUS) :
                new ObjectParameter("ESS_CO_OLDSTATUS", typeof(string));
    
            var eSS_CO_ISDELETEDParameter = eSS_CO_ISDELETED.HasValue ?
                new ObjectParameter("ESS_CO_ISDELETED", eSS_CO_ISDELETED) :
                new ObjectParameter("ESS_CO_ISDELETED", typeof(bool));
    
            var eSS_CO_DELETEDDATEParameter = eSS_CO_DELETEDDATE.HasValue ?
                new ObjectParameter("ESS_CO_DELETEDDATE", eSS_CO_DELETEDDATE) :
                new ObjectParameter("ESS_CO_DELETEDDATE", typeof(System.DateTime));
    
            var eSS_CO_DAYSParameter = eSS_CO_DAYS.HasValue ?
                new ObjectParameter("ESS_CO_DAYS", eSS_CO_DAYS) :
                new ObjectParameter("ESS_CO_DAYS", typeof(decimal));
    
            var eSS_CO_REASONParameter = eSS_CO_REASON != null ?
                new ObjectParameter("ESS_CO_REASON", eSS_CO_REASON) :
                new ObjectParameter("ESS_CO_REASON", typeof(string));
    
            var eSS_CO_LEAVEAGANISTDATEParameter = eSS_CO_LEAVEAGANISTDATE.HasValue ?
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", eSS_CO_LEAVEAGANISTDATE) :
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_ESS_TA_CO_HISTORY", eSS_CO_RowIDParameter, eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_CDParameter, eSS_CO_RSNIDParameter, eSS_CO_REMARKParameter, eSS_CO_SANCIDParameter, eSS_CO_SANCDTParameter, eSS_CO_SANC_REMARKParameter, eSS_CO_ORDERParameter, eSS_CO_STATUSParameter, eSS_CO_OLDSTATUSParameter, eSS_CO_ISDELETEDParameter, eSS_CO_DELETEDDATEParameter, eSS_CO_DAYSParameter, eSS_CO_REASONParameter, eSS_CO_LEAVEAGANISTDATEParameter);
        }
    }
}
