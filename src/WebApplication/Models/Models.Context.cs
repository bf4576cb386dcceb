namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities : DbContext
    {
    
        public virtual int aspnet_RegisterSchemaVersion(string feature, string compatibleSchemaVersion, Nullable<bool> isCurrentVersion, Nullable<bool> removeIncompatibleSchema)
        {
            var featureParameter = feature != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Feature", feature) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Feature", typeof(string));
    
            var compatibleSchemaVersionParameter = compatibleSchemaVersion != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CompatibleSchemaVersion", compatibleSchemaVersion) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CompatibleSchemaVersion", typeof(string));
    
            var isCurrentVersionParameter = isCurrentVersion.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsCurrentVersion", isCurrentVersion) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsCurrentVersion", typeof(bool));
    
            var removeIncompatibleSchemaParameter = removeIncompatibleSchema.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RemoveIncompatibleSchema", removeIncompatibleSchema) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RemoveIncompatibleSchema", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_RegisterSchemaVersion", featureParameter, compatibleSchemaVersionParameter, isCurrentVersionParameter, removeIncompatibleSchemaParameter);
        }
    
        public virtual int aspnet_Roles_CreateRole(string applicationName, string roleName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Roles_CreateRole", applicationNameParameter, roleNameParameter);
        }
    
        public virtual int aspnet_Roles_DeleteRole(string applicationName, string roleName, Nullable<bool> deleteOnlyIfRoleIsEmpty)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            var deleteOnlyIfRoleIsEmptyParameter = deleteOnlyIfRoleIsEmpty.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DeleteOnlyIfRoleIsEmpty", deleteOnlyIfRoleIsEmpty) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DeleteOnlyIfRoleIsEmpty", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Roles_DeleteRole", applicationNameParameter, roleNameParameter, deleteOnlyIfRoleIsEmptyParameter);
        }
    
        public virtual ObjectResult<string> aspnet_Roles_GetAllRoles(string applicationName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_Roles_GetAllRoles", applicationNameParameter);
        }
    
        public virtual int aspnet_Roles_RoleExists(string applicationName, string roleName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Roles_RoleExists", applicationNameParameter, roleNameParameter);
        }
    
        public virtual int aspnet_Setup_RemoveAllRoleMembers(string name)
        {
            var nameParameter = name != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("name", name) :
                new System.Data.Entity.Core.Objects.ObjectParameter("name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Setup_RemoveAllRoleMembers", nameParameter);
        }
    
        public virtual int aspnet_Setup_RestorePermissions(string name)
        {
            var nameParameter = name != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("name", name) :
                new System.Data.Entity.Core.Objects.ObjectParameter("name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Setup_RestorePermissions", nameParameter);
        }
    
        public virtual int aspnet_UnRegisterSchemaVersion(string feature, string compatibleSchemaVersion)
        {
            var featureParameter = feature != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Feature", feature) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Feature", typeof(string));
    
            var compatibleSchemaVersionParameter = compatibleSchemaVersion != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CompatibleSchemaVersion", compatibleSchemaVersion) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CompatibleSchemaVersion", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_UnRegisterSchemaVersion", featureParameter, compatibleSchemaVersionParameter);
        }
    
        public virtual int aspnet_Users_CreateUser(Nullable<System.Guid> applicationId, string userName, Nullable<bool> isUserAnonymous, Nullable<System.DateTime> lastActivityDate, ObjectParameter userId)
        {
            var applicationIdParameter = applicationId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", applicationId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", typeof(System.Guid));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var isUserAnonymousParameter = isUserAnonymous.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsUserAnonymous", isUserAnonymous) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsUserAnonymous", typeof(bool));
    
            var lastActivityDateParameter = lastActivityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", lastActivityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Users_CreateUser", applicationIdParameter, userNameParameter, isUserAnonymousParameter, lastActivityDateParameter, userId);
        }
    
        public virtual int aspnet_Users_DeleteUser(string applicationName, string userName, Nullable<int> tablesToDeleteFrom, ObjectParameter numTablesDeletedFrom)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var tablesToDeleteFromParameter = tablesToDeleteFrom.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TablesToDeleteFrom", tablesToDeleteFrom) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TablesToDeleteFrom", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Users_DeleteUser", applicationNameParameter, userNameParameter, tablesToDeleteFromParameter, numTablesDeletedFrom);
        }
    
        public virtual ObjectResult<string> aspnet_UsersInRoles_AddUsersToRoles(string applicationName, string userNames, string roleNames, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNamesParameter = userNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", userNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", typeof(string));
    
            var roleNamesParameter = roleNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleNames", roleNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleNames", typeof(string));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_UsersInRoles_AddUsersToRoles", applicationNameParameter, userNamesParameter, roleNamesParameter, currentTimeUtcParameter);
        }
    
        public virtual ObjectResult<string> aspnet_UsersInRoles_FindUsersInRole(string applicationName, string roleName, string userNameToMatch)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            var userNameToMatchParameter = userNameToMatch != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNameToMatch", userNameToMatch) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNameToMatch", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_UsersInRoles_FindUsersInRole", applicationNameParameter, roleNameParameter, userNameToMatchParameter);
        }
    
        public virtual ObjectResult<string> aspnet_UsersInRoles_GetRolesForUser(string applicationName, string userName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_UsersInRoles_GetRolesForUser", applicationNameParameter, userNameParameter);
        }
    
        public virtual ObjectResult<string> aspnet_UsersInRoles_GetUsersInRoles(string applicationName, string roleName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_UsersInRoles_GetUsersInRoles", applicationNameParameter, roleNameParameter);
        }
    
        public virtual int aspnet_UsersInRoles_IsUserInRole(string applicationName, string userName, string roleName)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var roleNameParameter = roleName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", roleName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_UsersInRoles_IsUserInRole", applicationNameParameter, userNameParameter, roleNameParameter);
        }
    
        public virtual ObjectResult<aspnet_UsersInRoles_RemoveUsersFromRoles_Result> aspnet_UsersInRoles_RemoveUsersFromRoles(string applicationName, string userNames, string roleNames)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNamesParameter = userNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", userNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", typeof(string));
    
            var roleNamesParameter = roleNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleNames", roleNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleNames", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<aspnet_UsersInRoles_RemoveUsersFromRoles_Result>("aspnet_UsersInRoles_RemoveUsersFromRoles", applicationNameParameter, userNamesParameter, roleNamesParameter);
        }
    
        public virtual int aspnet_WebEvent_LogEvent(string eventId, Nullable<System.DateTime> eventTimeUtc, Nullable<System.DateTime> eventTime, string eventType, Nullable<decimal> eventSequence, Nullable<decimal> eventOccurrence, Nullable<int> eventCode, Nullable<int> eventDetailCode, string message, string applicationPath, string applicationVirtualPath, string machineName, string requestUrl, string exceptionType, string details)
        {
            var eventIdParameter = eventId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventId", eventId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventId", typeof(string));
    
            var eventTimeUtcParameter = eventTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventTimeUtc", eventTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventTimeUtc", typeof(System.DateTime));
    
            var eventTimeParameter = eventTime.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventTime", eventTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventTime", typeof(System.DateTime));
    
            var eventTypeParameter = eventType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventType", eventType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventType", typeof(string));
    
            var eventSequenceParameter = eventSequence.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventSequence", eventSequence) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventSequence", typeof(decimal));
    
            var eventOccurrenceParameter = eventOccurrence.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventOccurrence", eventOccurrence) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventOccurrence", typeof(decimal));
    
            var eventCodeParameter = eventCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventCode", eventCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventCode", typeof(int));
    
            var eventDetailCodeParameter = eventDetailCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventDetailCode", eventDetailCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventDetailCode", typeof(int));
    
            var messageParameter = message != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", message) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", typeof(string));
    
            var applicationPathParameter = applicationPath != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationPath", applicationPath) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationPath", typeof(string));
    
            var applicationVirtualPathParameter = applicationVirtualPath != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationVirtualPath", applicationVirtualPath) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationVirtualPath", typeof(string));
    
            var machineNameParameter = machineName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MachineName", machineName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MachineName", typeof(string));
    
            var requestUrlParameter = requestUrl != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RequestUrl", requestUrl) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RequestUrl", typeof(string));
    
            var exceptionTypeParameter = exceptionType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ExceptionType", exceptionType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ExceptionType", typeof(string));
    
            var detailsParameter = details != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Details", details) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Details", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_WebEvent_LogEvent", eventIdParameter, eventTimeUtcParameter, eventTimeParameter, eventTypeParameter, eventSequenceParameter, eventOccurrenceParameter, eventCodeParameter, eventDetailCodeParameter, messageParameter, applicationPathParameter, applicationVirtualPathParameter, machineNameParameter, requestUrlParameter, exceptionTypeParameter, detailsParameter);
        }
    
        public virtual int Attendance_Report(string locationId, string division, string empCode, Nullable<int> month, Nullable<int> year, string strInsertQuery, Nullable<int> strCommand)
        {
            var locationIdParameter = locationId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LocationId", locationId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LocationId", typeof(string));
    
            var divisionParameter = division != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", division) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));
    
            var monthParameter = month.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Month", month) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Year", typeof(int));
    
            var strInsertQueryParameter = strInsertQuery != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", strInsertQuery) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", typeof(string));
    
            var strCommandParameter = strCommand.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrCommand", strCommand) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrCommand", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Attendance_Report", locationIdParameter, divisionParameter, empCodeParameter, monthParameter, yearParameter, strInsertQueryParameter, strCommandParameter);
        }
    
        public virtual int Attendance_Report_New_serch_add(string locationId, string division, string empCode, string comnpany, string department, Nullable<int> month, Nullable<int> year, string strInsertQuery, Nullable<int> strCommand)
        {
            var locationIdParameter = locationId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LocationId", locationId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LocationId", typeof(string));
    
            var divisionParameter = division != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", division) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));
    
            var comnpanyParameter = comnpany != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Comnpany", comnpany) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Comnpany", typeof(string));
    
            var departmentParameter = department != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Department", department) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Department", typeof(string));
    
            var monthParameter = month.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Month", month) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Year", typeof(int));
    
            var strInsertQueryParameter = strInsertQuery != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", strInsertQuery) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", typeof(string));
    
            var strCommandParameter = strCommand.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrCommand", strCommand) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrCommand", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Attendance_Report_New_serch_add", locationIdParameter, divisionParameter, empCodeParameter, comnpanyParameter, departmentParameter, monthParameter, yearParameter, strInsertQueryParameter, strCommandParameter);
        }
    
        public virtual int AttendanceSummary_Report(string empCode, string location, string division, string pMonth, string pYear, string strQuery, string strInsertQuery)
        {
            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));
    
            var locationParameter = location != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Location", location) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Location", typeof(string));
    
            var divisionParameter = division != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", division) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Division", typeof(string));
    
            var pMonthParameter = pMonth != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(string));
    
            var pYearParameter = pYear != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(string));
    
            var strQueryParameter = strQuery != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrQuery", strQuery) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrQuery", typeof(string));
    
            var strInsertQueryParameter = strInsertQuery != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", strInsertQuery) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StrInsertQuery", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AttendanceSummary_Report", empCodeParameter, locationParameter, divisionParameter, pMonthParameter, pYearParameter, strQueryParameter, strInsertQueryParameter);
        }
    }
}
