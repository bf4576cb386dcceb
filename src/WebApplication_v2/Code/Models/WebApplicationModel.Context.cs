namespace WebApplication.Models
{
    
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class UNOEntities1 : DbContext
    {
        public virtual int aspnet_Membership_UpdateUser(string applicationName, string userName, string email, string comment, Nullable<bool> isApproved, Nullable<System.DateTime> lastLoginDate, Nullable<System.DateTime> lastActivityDate, Nullable<int> uniqueEmail, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var emailParameter = email != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", email) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", typeof(string));
    
            var commentParameter = comment != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Comment", comment) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Comment", typeof(string));
    
            var isApprovedParameter = isApproved.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsApproved", isApproved) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsApproved", typeof(bool));
    
            var lastLoginDateParameter = lastLoginDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LastLoginDate", lastLoginDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LastLoginDate", typeof(System.DateTime));
    
            var lastActivityDateParameter = lastActivityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", lastActivityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
    
            var uniqueEmailParameter = uniqueEmail.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UniqueEmail", uniqueEmail) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UniqueEmail", typeof(int));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Membership_UpdateUser", applicationNameParameter, userNameParameter, emailParameter, commentParameter, isApprovedParameter, lastLoginDateParameter, lastActivityDateParameter, uniqueEmailParameter, currentTimeUtcParameter);
        }
    
        public virtual int aspnet_Membership_UpdateUserInfo(string applicationName, string userName, Nullable<bool> isPasswordCorrect, Nullable<bool> updateLastLoginActivityDate, Nullable<int> maxInvalidPasswordAttempts, Nullable<int> passwordAttemptWindow, Nullable<System.DateTime> currentTimeUtc, Nullable<System.DateTime> lastLoginDate, Nullable<System.DateTime> lastActivityDate)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var isPasswordCorrectParameter = isPasswordCorrect.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsPasswordCorrect", isPasswordCorrect) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsPasswordCorrect", typeof(bool));
    
            var updateLastLoginActivityDateParameter = updateLastLoginActivityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdateLastLoginActivityDate", updateLastLoginActivityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdateLastLoginActivityDate", typeof(bool));
    
            var maxInvalidPasswordAttemptsParameter = maxInvalidPasswordAttempts.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MaxInvalidPasswordAttempts", maxInvalidPasswordAttempts) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MaxInvalidPasswordAttempts", typeof(int));
    
            var passwordAttemptWindowParameter = passwordAttemptWindow.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PasswordAttemptWindow", passwordAttemptWindow) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PasswordAttemptWindow", typeof(int));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            var lastLoginDateParameter = lastLoginDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LastLoginDate", lastLoginDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LastLoginDate", typeof(System.DateTime));
    
            var lastActivityDateParameter = lastActivityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", lastActivityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Membership_UpdateUserInfo", applicationNameParameter, userNameParameter, isPasswordCorrectParameter, updateLastLoginActivityDateParameter, maxInvalidPasswordAttemptsParameter, passwordAttemptWindowParameter, currentTimeUtcParameter, lastLoginDateParameter, lastActivityDateParameter);
        }
    
        public virtual int aspnet_Paths_CreatePath(Nullable<System.Guid> applicationId, string path, System.Data.Entity.Core.Objects.ObjectParameter pathId)
        {
            var applicationIdParameter = applicationId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", applicationId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationId", typeof(System.Guid));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Paths_CreatePath", applicationIdParameter, pathParameter, pathId);
        }
    
        public virtual int aspnet_Personalization_GetApplicationId(string applicationName, System.Data.Entity.Core.Objects.ObjectParameter applicationId)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Personalization_GetApplicationId", applicationNameParameter, applicationId);
        }
    
        public virtual int aspnet_PersonalizationAdministration_DeleteAllState(Nullable<bool> allUsersScope, string applicationName, System.Data.Entity.Core.Objects.ObjectParameter count)
        {
            var allUsersScopeParameter = allUsersScope.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", allUsersScope) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", typeof(bool));
    
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAdministration_DeleteAllState", allUsersScopeParameter, applicationNameParameter, count);
        }
    
        public virtual int aspnet_PersonalizationAdministration_FindState(Nullable<bool> allUsersScope, string applicationName, Nullable<int> pageIndex, Nullable<int> pageSize, string path, string userName, Nullable<System.DateTime> inactiveSinceDate)
        {
            var allUsersScopeParameter = allUsersScope.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", allUsersScope) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", typeof(bool));
    
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pageIndexParameter = pageIndex.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageIndex", pageIndex) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageIndex", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSize", pageSize) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSize", typeof(int));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAdministration_FindState", allUsersScopeParameter, applicationNameParameter, pageIndexParameter, pageSizeParameter, pathParameter, userNameParameter, inactiveSinceDateParameter);
        }
    
        public virtual int aspnet_PersonalizationAdministration_GetCountOfState(System.Data.Entity.Core.Objects.ObjectParameter count, Nullable<bool> allUsersScope, string applicationName, string path, string userName, Nullable<System.DateTime> inactiveSinceDate)
        {
            var allUsersScopeParameter = allUsersScope.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", allUsersScope) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllUsersScope", typeof(bool));
    
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAdministration_GetCountOfState", count, allUsersScopeParameter, applicationNameParameter, pathParameter, userNameParameter, inactiveSinceDateParameter);
        }
    
        public virtual int aspnet_PersonalizationAdministration_ResetSharedState(System.Data.Entity.Core.Objects.ObjectParameter count, string applicationName, string path)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAdministration_ResetSharedState", count, applicationNameParameter, pathParameter);
        }
    
        public virtual int aspnet_PersonalizationAdministration_ResetUserState(System.Data.Entity.Core.Objects.ObjectParameter count, string applicationName, Nullable<System.DateTime> inactiveSinceDate, string userName, string path)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAdministration_ResetUserState", count, applicationNameParameter, inactiveSinceDateParameter, userNameParameter, pathParameter);
        }
    
        public virtual ObjectResult<byte[]> aspnet_PersonalizationAllUsers_GetPageSettings(string applicationName, string path)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<byte[]>("aspnet_PersonalizationAllUsers_GetPageSettings", applicationNameParameter, pathParameter);
        }
    
        public virtual int aspnet_PersonalizationAllUsers_ResetPageSettings(string applicationName, string path)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAllUsers_ResetPageSettings", applicationNameParameter, pathParameter);
        }
    
        public virtual int aspnet_PersonalizationAllUsers_SetPageSettings(string applicationName, string path, byte[] pageSettings, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var pageSettingsParameter = pageSettings != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSettings", pageSettings) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSettings", typeof(byte[]));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationAllUsers_SetPageSettings", applicationNameParameter, pathParameter, pageSettingsParameter, currentTimeUtcParameter);
        }
    
        public virtual ObjectResult<byte[]> aspnet_PersonalizationPerUser_GetPageSettings(string applicationName, string userName, string path, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<byte[]>("aspnet_PersonalizationPerUser_GetPageSettings", applicationNameParameter, userNameParameter, pathParameter, currentTimeUtcParameter);
        }
    
        public virtual int aspnet_PersonalizationPerUser_ResetPageSettings(string applicationName, string userName, string path, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationPerUser_ResetPageSettings", applicationNameParameter, userNameParameter, pathParameter, currentTimeUtcParameter);
        }
    
        public virtual int aspnet_PersonalizationPerUser_SetPageSettings(string applicationName, string userName, string path, byte[] pageSettings, Nullable<System.DateTime> currentTimeUtc)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));
    
            var pathParameter = path != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", path) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Path", typeof(string));
    
            var pageSettingsParameter = pageSettings != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSettings", pageSettings) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSettings", typeof(byte[]));
    
            var currentTimeUtcParameter = currentTimeUtc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_PersonalizationPerUser_SetPageSettings", applicationNameParameter, userNameParameter, pathParameter, pageSettingsParameter, currentTimeUtcParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> aspnet_Profile_DeleteInactiveProfiles(string applicationName, Nullable<int> profileAuthOptions, Nullable<System.DateTime> inactiveSinceDate)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var profileAuthOptionsParameter = profileAuthOptions.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("aspnet_Profile_DeleteInactiveProfiles", applicationNameParameter, profileAuthOptionsParameter, inactiveSinceDateParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> aspnet_Profile_DeleteProfiles(string applicationName, string userNames)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var userNamesParameter = userNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", userNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNames", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("aspnet_Profile_DeleteProfiles", applicationNameParameter, userNamesParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> aspnet_Profile_GetNumberOfInactiveProfiles(string applicationName, Nullable<int> profileAuthOptions, Nullable<System.DateTime> inactiveSinceDate)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var profileAuthOptionsParameter = profileAuthOptions.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("aspnet_Profile_GetNumberOfInactiveProfiles", applicationNameParameter, profileAuthOptionsParameter, inactiveSinceDateParameter);
        }
    
        public virtual int aspnet_Profile_GetProfiles(string applicationName, Nullable<int> profileAuthOptions, Nullable<int> pageIndex, Nullable<int> pageSize, string userNameToMatch, Nullable<System.DateTime> inactiveSinceDate)
        {
            var applicationNameParameter = applicationName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", applicationName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ApplicationName", typeof(string));
    
            var profileAuthOptionsParameter = profileAuthOptions.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
    
            var pageIndexParameter = pageIndex.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageIndex", pageIndex) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageIndex", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSize", pageSize) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PageSize", typeof(int));
    
            var userNameToMatchParameter = userNameToMatch != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNameToMatch", userNameToMatch) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserNameToMatch", typeof(string));
    
            var inactiveSinceDateParameter = inactiveSinceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Profile_GetProfiles", applicationNameParameter, profileAuthOptionsParameter, pageIndexParameter, pageSizeParameter, userNameToMatchParameter, inactiveSinceDateParameter);
        }
    }
}
