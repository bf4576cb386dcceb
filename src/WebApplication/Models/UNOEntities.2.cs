namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public partial class UNOEntities : DbContext
    {
        public virtual ObjectResult<USP_CallManagement_Result> USP_CallManagement(string strCommand, string strUserId, string callType, string callLogBy, string description, string callStatus, Nullable<int> callNo, string callDate, string reason)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var strUserIdParameter = strUserId != null ?
                new ObjectParameter("strUserId", strUserId) :
                new ObjectParameter("strUserId", typeof(string));
    
            var callTypeParameter = callType != null ?
                new ObjectParameter("CallType", callType) :
                new ObjectParameter("CallType", typeof(string));
    
            var callLogByParameter = callLogBy != null ?
                new ObjectParameter("CallLogBy", callLogBy) :
                new ObjectParameter("CallLogBy", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var callStatusParameter = callStatus != null ?
                new ObjectParameter("CallStatus", callStatus) :
                new ObjectParameter("CallStatus", typeof(string));
    
            var callNoParameter = callNo.HasValue ?
                new ObjectParameter("CallNo", callNo) :
                new ObjectParameter("CallNo", typeof(int));
    
            var callDateParameter = callDate != null ?
                new ObjectParameter("CallDate", callDate) :
                new ObjectParameter("CallDate", typeof(string));
    
            var reasonParameter = reason != null ?
                new ObjectParameter("Reason", reason) :
                new ObjectParameter("Reason", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CallManagement_Result>("USP_CallManagement", strCommandParameter, strUserIdParameter, callTypeParameter, callLogByParameter, descriptionParameter, callStatusParameter, callNoParameter, callDateParameter, reasonParameter);
        }
    
        public virtual ObjectResult<USP_CARD_VIEW_Result> USP_CARD_VIEW(string strCommand, string nvarUserId, string rowId, string varCategory, string nvarTemplateName, ObjectParameter outputTempName, ObjectParameter outputCategory)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var nvarUserIdParameter = nvarUserId != null ?
                new ObjectParameter("nvarUserId", nvarUserId) :
                new ObjectParameter("nvarUserId", typeof(string));
    
            var rowIdParameter = rowId != null ?
                new ObjectParameter("rowId", rowId) :
                new ObjectParameter("rowId", typeof(string));
    
            var varCategoryParameter = varCategory != null ?
                new ObjectParameter("varCategory", varCategory) :
                new ObjectParameter("varCategory", typeof(string));
    
            var nvarTemplateNameParameter = nvarTemplateName != null ?
                new ObjectParameter("nvarTemplateName", nvarTemplateName) :
                new ObjectParameter("nvarTemplateName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CARD_VIEW_Result>("USP_CARD_VIEW", strCommandParameter, nvarUserIdParameter, rowIdParameter, varCategoryParameter, nvarTemplateNameParameter, outputTempName, outputCategory);
        }
    
        public virtual ObjectResult<USP_CardTemplate_Result> USP_CardTemplate(string strCommand, string intId, string nvarUserId, byte[] varFrontTmpHtml, byte[] varBackTmpHtml, string nvarTemplateName, string flag, string saveTemplate, string prefixText, string varCategory, string catFlag, string eOD_CATEGORY_ID, ObjectParameter strSuccOut, string strXML, string pageName, string createdBy)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var intIdParameter = intId != null ?
                new ObjectParameter("intId", intId) :
                new ObjectParameter("intId", typeof(string));
    
            var nvarUserIdParameter = nvarUserId != null ?
                new ObjectParameter("nvarUserId", nvarUserId) :
                new ObjectParameter("nvarUserId", typeof(string));
    
            var varFrontTmpHtmlParameter = varFrontTmpHtml != null ?
                new ObjectParameter("varFrontTmpHtml", varFrontTmpHtml) :
                new ObjectParameter("varFrontTmpHtml", typeof(byte[]));
    
            var varBackTmpHtmlParameter = varBackTmpHtml != null ?
                new ObjectParameter("varBackTmpHtml", varBackTmpHtml) :
                new ObjectParameter("varBackTmpHtml", typeof(byte[]));
    
            var nvarTemplateNameParameter = nvarTemplateName != null ?
                new ObjectParameter("nvarTemplateName", nvarTemplateName) :
                new ObjectParameter("nvarTemplateName", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var saveTemplateParameter = saveTemplate != null ?
                new ObjectParameter("SaveTemplate", saveTemplate) :
                new ObjectParameter("SaveTemplate", typeof(string));
    
            var prefixTextParameter = prefixText != null ?
                new ObjectParameter("prefixText", prefixText) :
                new ObjectParameter("prefixText", typeof(string));
    
            var varCategoryParameter = varCategory != null ?
                new ObjectParameter("varCategory", varCategory) :
                new ObjectParameter("varCategory", typeof(string));
    
            var catFlagParameter = catFlag != null ?
                new ObjectParameter("CatFlag", catFlag) :
                new ObjectParameter("CatFlag", typeof(string));
    
            var eOD_CATEGORY_IDParameter = eOD_CATEGORY_ID != null ?
                new ObjectParameter("EOD_CATEGORY_ID", eOD_CATEGORY_ID) :
                new ObjectParameter("EOD_CATEGORY_ID", typeof(string));
    
            var strXMLParameter = strXML != null ?
                new ObjectParameter("strXML", strXML) :
                new ObjectParameter("strXML", typeof(string));
    
            var pageNameParameter = pageName != null ?
                new ObjectParameter("PageName", pageName) :
                new ObjectParameter("PageName", typeof(string));
    
            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CardTemplate_Result>("USP_CardTemplate", strCommandParameter, intIdParameter, nvarUserIdParameter, varFrontTmpHtmlParameter, varBackTmpHtmlParameter, nvarTemplateNameParameter, flagParameter, saveTemplateParameter, prefixTextParameter, varCategoryParameter, catFlagParameter, eOD_CATEGORY_IDParameter, strSuccOut, strXMLParameter, pageNameParameter, createdByParameter);
        }
    
        public virtual ObjectResult<string> USP_DashBoard(string strCommand, string userId, string minInTime, string maxInTime, string minOutTime, string maxOutTime, string fromDate, string todate, string fromTime, string toTime, string rowid, string leave_ID, Nullable<System.DateTime> cuurentMonth, Nullable<int> month, Nullable<int> year)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("userId", userId) :
                new ObjectParameter("userId", typeof(string));
    
            var minInTimeParameter = minInTime != null ?
                new ObjectParameter("MinInTime", minInTime) :
                new ObjectParameter("MinInTime", typeof(string));
    
            var maxInTimeParameter = maxInTime != null ?
                new ObjectParameter("MaxInTime", maxInTime) :
                new ObjectParameter("MaxInTime", typeof(string));
    
            var minOutTimeParameter = minOutTime != null ?
                new ObjectParameter("MinOutTime", minOutTime) :
                new ObjectParameter("MinOutTime", typeof(string));
    
            var maxOutTimeParameter = maxOutTime != null ?
                new ObjectParameter("MaxOutTime", maxOutTime) :
                new ObjectParameter("MaxOutTime", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var todateParameter = todate != null ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("FromTime", fromTime) :
                new ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("ToTime", toTime) :
                new ObjectParameter("ToTime", typeof(string));
    
            var rowidParameter = rowid != null ?
                new ObjectParameter("Rowid", rowid) :
                new ObjectParameter("Rowid", typeof(string));
    
            var leave_IDParameter = leave_ID != null ?
                new ObjectParameter("Leave_ID", leave_ID) :
                new ObjectParameter("Leave_ID", typeof(string));
    
            var cuurentMonthParameter = cuurentMonth.HasValue ?
                new ObjectParameter("cuurentMonth", cuurentMonth) :
                new ObjectParameter("cuurentMonth", typeof(System.DateTime));
    
            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("USP_DashBoard", strCommandParameter, userIdParameter, minInTimeParameter, maxInTimeParameter, minOutTimeParameter, maxOutTimeParameter, fromDateParameter, todateParameter, fromTimeParameter, toTimeParameter, rowidParameter, leave_IDParameter, cuurentMonthParameter, monthParameter, yearParameter);
        }
    
        public virtual ObjectResult<string> USP_DashBoard_23072018(string strCommand, string userId, string minInTime, string maxInTime, string minOutTime, string maxOutTime, string fromDate, string todate, string fromTime, string toTime, string rowid, string leave_ID, Nullable<System.DateTime> cuurentMonth, Nullable<int> month, Nullable<int> year)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("userId", userId) :
                new ObjectParameter("userId", typeof(string));
    
            var minInTimeParameter = minInTime != null ?
                new ObjectParameter("MinInTime", minInTime) :
                new ObjectParameter("MinInTime", typeof(string));
    
            var maxInTimeParameter = maxInTime != null ?
                new ObjectParameter("MaxInTime", maxInTime) :
                new ObjectParameter("MaxInTime", typeof(string));
    
            var minOutTimeParameter = minOutTime != null ?
                new ObjectParameter("MinOutTime", minOutTime) :
                new ObjectParameter("MinOutTime", typeof(string));
    
            var maxOutTimeParameter = maxOutTime != null ?
                new ObjectParameter("MaxOutTime", maxOutTime) :
                new ObjectParameter("MaxOutTime", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var todateParameter = todate != null ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("FromTime", fromTime) :
                new ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("ToTime", toTime) :
                new ObjectParameter("ToTime", typeof(string));
    
            var rowidParameter = rowid != null ?
                new ObjectParameter("Rowid", rowid) :
                new ObjectParameter("Rowid", typeof(string));
    
            var leave_IDParameter = leave_ID != null ?
                new ObjectParameter("Leave_ID", leave_ID) :
                new ObjectParameter("Leave_ID", typeof(string));
    
            var cuurentMonthParameter = cuurentMonth.HasValue ?
                new ObjectParameter("cuurentMonth", cuurentMonth) :
                new ObjectParameter("cuurentMonth", typeof(System.DateTime));
    
            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("USP_DashBoard_23072018", strCommandParameter, userIdParameter, minInTimeParameter, maxInTimeParameter, minOutTimeParameter, maxOutTimeParameter, fromDateParameter, todateParameter, fromTimeParameter, toTimeParameter, rowidParameter, leave_IDParameter, cuurentMonthParameter, monthParameter, yearParameter);
        }
    
        public virtual ObjectResult<string> USP_DashBoardBack(string strCommand, string userId, string minInTime, string maxInTime, string minOutTime, string maxOutTime, string fromDate, string todate, string fromTime, string toTime, string rowid, string leave_ID, Nullable<System.DateTime> cuurentMonth)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("userId", userId) :
                new ObjectParameter("userId", typeof(string));
    
            var minInTimeParameter = minInTime != null ?
                new ObjectParameter("MinInTime", minInTime) :
                new ObjectParameter("MinInTime", typeof(string));
    
            var maxInTimeParameter = maxInTime != null ?
                new ObjectParameter("MaxInTime", maxInTime) :
                new ObjectParameter("MaxInTime", typeof(string));
    
            var minOutTimeParameter = minOutTime != null ?
                new ObjectParameter("MinOutTime", minOutTime) :
                new ObjectParameter("MinOutTime", typeof(string));
    
            var maxOutTimeParameter = maxOutTime != null ?
                new ObjectParameter("MaxOutTime", maxOutTime) :
                new ObjectParameter("MaxOutTime", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var todateParameter = todate != null ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("FromTime", fromTime) :
                new ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("ToTime", toTime) :
                new ObjectParameter("ToTime", typeof(string));
    
            var rowidParameter = rowid != null ?
                new ObjectParameter("Rowid", rowid) :
                new ObjectParameter("Rowid", typeof(string));
    
            var leave_IDParameter = leave_ID != null ?
                new ObjectParameter("Leave_ID", leave_ID) :
                new ObjectParameter("Leave_ID", typeof(string));
    
            var cuurentMonthParameter = cuurentMonth.HasValue ?
                new ObjectParameter("cuurentMonth", cuurentMonth) :
                new ObjectParameter("cuurentMonth", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("USP_DashBoardBack", strCommandParameter, userIdParameter, minInTimeParameter, maxInTimeParameter, minOutTimeParameter, maxOutTimeParameter, fromDateParameter, todateParameter, fromTimeParameter, toTimeParameter, rowidParameter, leave_IDParameter, cuurentMonthParameter);
        }
    
        public virtual int USP_DELETEHOLIDAY(string locationId, string holidayDate)
        {
            var locationIdParameter = locationId != null ?
                new ObjectParameter("locationId", locationId) :
                new ObjectParameter("locationId", typeof(string));
    
            var holidayDateParameter = holidayDate != null ?
                new ObjectParameter("holidayDate", holidayDate) :
                new ObjectParameter("holidayDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DELETEHOLIDAY", locationIdParameter, holidayDateParameter);
        }
    
        public virtual int USP_DELETEHOLIDAYFORALL(string holidayDate)
        {
            var holidayDateParameter = holidayDate != null ?
                new ObjectParameter("holidayDate", holidayDate) :
                new ObjectParameter("holidayDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DELETEHOLIDAYFORALL", holidayDateParameter);
        }
    
        public virtual int USP_ESS_CO_REQUEST(string empCode, string rowId, string fromDate, string toDate, string strRequestType)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var rowIdParameter = rowId != null ?
                new ObjectParameter("RowId", rowId) :
                new ObjectParameter("RowId", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var strRequestTypeParameter = strRequestType != null ?
                new ObjectParameter("strRequestType", strRequestType) :
                new ObjectParameter("strRequestType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_ESS_CO_REQUEST", empCodeParameter, rowIdParameter, fromDateParameter, toDateParameter, strRequestTypeParameter);
        }
    
        public virtual int USP_ESS_LA_REQUEST(string empCode, string rowId, string fromDate, string toDate, string strRequestType, string leaveCode)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var rowIdParameter = rowId != null ?
                new ObjectParameter("RowId", rowId) :
                new ObjectParameter("RowId", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var strRequestTypeParameter = strRequestType != null ?
                new ObjectParameter("strRequestType", strRequestType) :
                new ObjectParameter("strRequestType", typeof(string));
    
            var leaveCodeParameter = leaveCode != null ?
                new ObjectParameter("LeaveCode", leaveCode) :
                new ObjectParameter("LeaveCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_ESS_LA_REQUEST", empCodeParameter, rowIdParameter, fromDateParameter, toDateParameter, strRequestTypeParameter, leaveCodeParameter);
        }
    
        public virtual int USP_ESS_MA_REQUEST(string empCode, string rowId, string fromDate, string toDate, string strRequestType)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var rowIdParameter = rowId != null ?
                new ObjectParameter("RowId", rowId) :
                new ObjectParameter("RowId", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var strRequestTypeParameter = strRequestType != null ?
                new ObjectParameter("strRequestType", strRequestType) :
                new ObjectParameter("strRequestType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_ESS_MA_REQUEST", empCodeParameter, rowIdParameter, fromDateParameter, toDateParameter, strRequestTypeParameter);
        }
    }
}
