namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    public partial class UNOEntities : DbContext
    {
        public UNOEntities()
            : base("name=UNOEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<C_HOLD__ENT_ORG_COMMON_ENTITIES_XTRA> C_HOLD__ENT_ORG_COMMON_ENTITIES_XTRA { get; set; }
        public virtual DbSet<C_HOLD_ENT_ORG_COMMON_ENTITIES_CFG> C_HOLD_ENT_ORG_COMMON_ENTITIES_CFG { get; set; }
        public virtual DbSet<C_HOLD_ENT_ORG_COMMON_ENTITIES_MASTER> C_HOLD_ENT_ORG_COMMON_ENTITIES_MASTER { get; set; }
        public virtual DbSet<ACS_Events> ACS_Events { get; set; }
        public virtual DbSet<AdminAnnouncement> AdminAnnouncements { get; set; }
        public virtual DbSet<aspnet_Applications> aspnet_Applications { get; set; }
        public virtual DbSet<aspnet_Membership> aspnet_Membership { get; set; }
        public virtual DbSet<aspnet_Paths> aspnet_Paths { get; set; }
        public virtual DbSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers { get; set; }
        public virtual DbSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser { get; set; }
        public virtual DbSet<aspnet_Profile> aspnet_Profile { get; set; }
        public virtual DbSet<aspnet_Roles> aspnet_Roles { get; set; }
        public virtual DbSet<aspnet_SchemaVersions> aspnet_SchemaVersions { get; set; }
        public virtual DbSet<aspnet_Users> aspnet_Users { get; set; }
        public virtual DbSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events { get; set; }
        public virtual DbSet<AST_adminOpretions> AST_adminOpretions { get; set; }
        public virtual DbSet<AST_assetEnrollment> AST_assetEnrollment { get; set; }
        public virtual DbSet<AST_assetEntries> AST_assetEntries { get; set; }
        public virtual DbSet<AST_assignController> AST_assignController { get; set; }
        public virtual DbSet<AST_controller> AST_controller { get; set; }
        public virtual DbSet<AST_ReaderCommunication> AST_ReaderCommunication { get; set; }
        public virtual DbSet<AST_RFIDstock> AST_RFIDstock { get; set; }
        public virtual DbSet<CAN_Canteen> CAN_Canteen { get; set; }
        public virtual DbSet<CAN_Counter> CAN_Counter { get; set; }
        public virtual DbSet<CAN_DailyScedule> CAN_DailyScedule { get; set; }
        public virtual DbSet<CAN_Item> CAN_Item { get; set; }
        public virtual DbSet<CAN_LevelMaster> CAN_LevelMaster { get; set; }
        public virtual DbSet<CAN_Menu> CAN_Menu { get; set; }
        public virtual DbSet<CAN_MenuRole> CAN_MenuRole { get; set; }
        public virtual DbSet<CAN_Terminal> CAN_Terminal { get; set; }
        public virtual DbSet<CLM_Main> CLM_Main { get; set; }
        public virtual DbSet<employeeDetail> employeeDetails { get; set; }
        public virtual DbSet<ENT_ABSENTEEISM> ENT_ABSENTEEISM { get; set; }
        public virtual DbSet<ent_Common_message> ent_Common_message { get; set; }
        public virtual DbSet<ENT_EMPLOYEE_LEFT> ENT_EMPLOYEE_LEFT { get; set; }
        public virtual DbSet<ESS_TA_CO> ESS_TA_CO { get; set; }
        public virtual DbSet<ESS_TA_CO_HISTORY> ESS_TA_CO_HISTORY { get; set; }
        public virtual DbSet<ESS_TA_OD> ESS_TA_OD { get; set; }
        public virtual DbSet<excludeHalfDayDate> excludeHalfDayDates { get; set; }
        public virtual DbSet<FeedBack> FeedBacks { get; set; }
        public virtual DbSet<itemCategory> itemCategories { get; set; }
        public virtual DbSet<LevelMaster> LevelMasters { get; set; }
        public virtual DbSet<LevelMenuRelation> LevelMenuRelations { get; set; }
        public virtual DbSet<MenuTable> MenuTables { get; set; }
        public virtual DbSet<PERSO_AUDIT_TRAIL> PERSO_AUDIT_TRAIL { get; set; }
        public virtual DbSet<PMS_PerformanceReview> PMS_PerformanceReview { get; set; }
        public virtual DbSet<PMS_StatusMaster> PMS_StatusMaster { get; set; }
        public virtual DbSet<RTA_RequestMaster> RTA_RequestMaster { get; set; }
        public virtual DbSet<ShiftMaintainTable> ShiftMaintainTables { get; set; }
        public virtual DbSet<TA_Manual_Att> TA_Manual_Att { get; set; }
        public virtual DbSet<TA_WKLYOFF> TA_WKLYOFF { get; set; }
        public virtual DbSet<tbl_NewJoineesSumary> tbl_NewJoineesSumary { get; set; }
        public virtual DbSet<TE_Activity> TE_Activity { get; set; }
        public virtual DbSet<TE_ActivityResourceType> TE_ActivityResourceType { get; set; }
        public virtual DbSet<TE_AssignedActivity> TE_AssignedActivity { get; set; }
        public virtual DbSet<TE_CLIENT_FILE> TE_CLIENT_FILE { get; set; }
        public virtual DbSet<TE_EXPENSE_DETAIL_LOG> TE_EXPENSE_DETAIL_LOG { get; set; }
        public virtual DbSet<TE_Milestone> TE_Milestone { get; set; }
        public virtual DbSet<TE_MILESTONE_WBS_DEF> TE_MILESTONE_WBS_DEF { get; set; }
        public virtual DbSet<TE_PROJ_STAKEHLDR_REL> TE_PROJ_STAKEHLDR_REL { get; set; }
        public virtual DbSet<TE_PROJECT_FILE> TE_PROJECT_FILE { get; set; }
        public virtual DbSet<TE_PROJECT_MILESTONE_DEF> TE_PROJECT_MILESTONE_DEF { get; set; }
        public virtual DbSet<TE_Projects> TE_Projects { get; set; }
        public virtual DbSet<TE_RESOURCE_ACTIVITY_DEF> TE_RESOURCE_ACTIVITY_DEF { get; set; }
        public virtual DbSet<TE_RESOURCE_EXP_EVIDENCE_DETAIL> TE_RESOURCE_EXP_EVIDENCE_DETAIL { get; set; }
        public virtual DbSet<TE_RESOURCE_EXPENSE_DETAIL> TE_RESOURCE_EXPENSE_DETAIL { get; set; }
        public virtual DbSet<TE_RESOURCE_TIMESHEET_DEF> TE_RESOURCE_TIMESHEET_DEF { get; set; }
        public virtual DbSet<TE_RESOURCE_TIMESHEET_REL> TE_RESOURCE_TIMESHEET_REL { get; set; }
        public virtual DbSet<TE_WBS> TE_WBS { get; set; }
        public virtual DbSet<TE_WBS_ACTIVITY_DEF> TE_WBS_ACTIVITY_DEF { get; set; }
        public virtual DbSet<TE_WBS_ACTIVITY_DEF_REL> TE_WBS_ACTIVITY_DEF_REL { get; set; }
        public virtual DbSet<U_ClientInfo> U_ClientInfo { get; set; }
        public virtual DbSet<u_StoreTemplate> u_StoreTemplate { get; set; }
        public virtual DbSet<UnicodeTable> UnicodeTables { get; set; }
        public virtual DbSet<UNO_ERRORLOG> UNO_ERRORLOG { get; set; }
        public virtual DbSet<UTCheck> UTChecks { get; set; }
        public virtual DbSet<veh_adminOpretions> veh_adminOpretions { get; set; }
        public virtual DbSet<Veh_assignController> Veh_assignController { get; set; }
        public virtual DbSet<veh_controller> veh_controller { get; set; }
        public virtual DbSet<veh_ReaderCommunication> veh_ReaderCommunication { get; set; }
        public virtual DbSet<Veh_RFIDstock> Veh_RFIDstock { get; set; }
        public virtual DbSet<veh_vehicleEnrollment> veh_vehicleEnrollment { get; set; }
        public virtual DbSet<veh_vehicleEntries> veh_vehicleEntries { get; set; }
        public virtual DbSet<VMS_ACCESSLEVEL_RELATION> VMS_ACCESSLEVEL_RELATION { get; set; }
        public virtual DbSet<VMS_PRIOR_APPOINTMENT> VMS_PRIOR_APPOINTMENT { get; set; }
        public virtual DbSet<ACS_ACCESSLEVEL> ACS_ACCESSLEVEL { get; set; }
        public virtual DbSet<ACS_ACCESSLEVEL_RELATION> ACS_ACCESSLEVEL_RELATION { get; set; }
        public virtual DbSet<ACS_ACCESSPOINT> ACS_ACCESSPOINT { get; set; }
        public virtual DbSet<ACS_ACCESSPOINT_RELATION> ACS_ACCESSPOINT_RELATION { get; set; }
        public virtual DbSet<ACS_CARD_CONFIG> ACS_CARD_CONFIG { get; set; }
        public virtual DbSet<ACS_CONTROLLER> ACS_CONTROLLER { get; set; }
        public virtual DbSet<ACS_DOOR> ACS_DOOR { get; set; }
        public virtual DbSet<ACS_READER> ACS_READER { get; set; }
        public virtual DbSet<ACS_TIMEZONE> ACS_TIMEZONE { get; set; }
        public virtual DbSet<ACS_TIMEZONE_RELATION> ACS_TIMEZONE_RELATION { get; set; }
        public virtual DbSet<ActivityLog> ActivityLogs { get; set; }
        public virtual DbSet<ArchiveTable> ArchiveTables { get; set; }
        public virtual DbSet<ATTENDANCEDATE> ATTENDANCEDATEs { get; set; }
        public virtual DbSet<BACKUPDETAIL> BACKUPDETAILS { get; set; }
        public virtual DbSet<BioMatricCardSetting> BioMatricCardSettings { get; set; }
        public virtual DbSet<changedStatusEmployeeForRain> changedStatusEmployeeForRains { get; set; }
        public virtual DbSet<ChildDetail> ChildDetails { get; set; }
        public virtual DbSet<databaseerrorlog> databaseerrorlogs { get; set; }
        public virtual DbSet<EAL_CONFIG> EAL_CONFIG { get; set; }
        public virtual DbSet<emp_temp> emp_temp { get; set; }
        public virtual DbSet<EmpDump> EmpDumps { get; set; }
        public virtual DbSet<EmpLeaveDump> EmpLeaveDumps { get; set; }
        public virtual DbSet<ENT_CATEGORY> ENT_CATEGORY { get; set; }
        public virtual DbSet<ENT_COMPANY> ENT_COMPANY { get; set; }
        public virtual DbSet<ENT_EMPLOYEE_ADDRESS> ENT_EMPLOYEE_ADDRESS { get; set; }
        public virtual DbSet<ENT_EMPLOYEE_OFFICIAL_DTLS> ENT_EMPLOYEE_OFFICIAL_DTLS { get; set; }
        public virtual DbSet<ent_employee_personal_dtls> ent_employee_personal_dtls { get; set; }
        public virtual DbSet<ENT_HierarchyDef> ENT_HierarchyDef { get; set; }
        public virtual DbSet<ENT_HOLIDAY> ENT_HOLIDAY { get; set; }
        public virtual DbSet<ENT_HOLIDAYLOC> ENT_HOLIDAYLOC { get; set; }
        public virtual DbSet<ent_leadership> ent_leadership { get; set; }
        public virtual DbSet<ENT_Level> ENT_Level { get; set; }
        public virtual DbSet<ENT_Level_Menu_Relation> ENT_Level_Menu_Relation { get; set; }
        public virtual DbSet<ENT_Menu> ENT_Menu { get; set; }
        public virtual DbSet<ENT_ORG_COMMON_ENTITIES> ENT_ORG_COMMON_ENTITIES { get; set; }
        public virtual DbSet<ENT_PARAMS> ENT_PARAMS { get; set; }
        public virtual DbSet<ENT_Reason> ENT_Reason { get; set; }
        public virtual DbSet<ent_senior> ent_senior { get; set; }
        public virtual DbSet<ENT_User> ENT_User { get; set; }
        public virtual DbSet<ESS_ERROR_LOG> ESS_ERROR_LOG { get; set; }
        public virtual DbSet<ESS_TA_GP> ESS_TA_GP { get; set; }
        public virtual DbSet<ESS_TA_LA> ESS_TA_LA { get; set; }
        public virtual DbSet<ess_ta_labackup> ess_ta_labackup { get; set; }
        public virtual DbSet<ESS_TA_MA> ESS_TA_MA { get; set; }
        public virtual DbSet<ESS_TA_OPT_HO> ESS_TA_OPT_HO { get; set; }
        public virtual DbSet<ESS_WS_LOGS> ESS_WS_LOGS { get; set; }
        public virtual DbSet<Finger_Template> Finger_Template { get; set; }
        public virtual DbSet<LEAVE_WITHOUY_LAPSE> LEAVE_WITHOUY_LAPSE { get; set; }
        public virtual DbSet<menutable_test> menutable_test { get; set; }
        public virtual DbSet<Mobile_Attendance> Mobile_Attendance { get; set; }
        public virtual DbSet<MRule> MRules { get; set; }
        public virtual DbSet<Nomineedetail> Nomineedetails { get; set; }
        public virtual DbSet<Open2020> Open2020 { get; set; }
        public virtual DbSet<PMS_PerformanceRating> PMS_PerformanceRating { get; set; }
        public virtual DbSet<PROJECT_MASTER> PROJECT_MASTER { get; set; }
        public virtual DbSet<RawTerminalData> RawTerminalDatas { get; set; }
        public virtual DbSet<SCHEDULER> SCHEDULERs { get; set; }
        public virtual DbSet<SystemOPSetting> SystemOPSettings { get; set; }
        public virtual DbSet<t1> t1 { get; set; }
        public virtual DbSet<TA_CO_USEDDETAIL> TA_CO_USEDDETAIL { get; set; }
        public virtual DbSet<TA_COMP_OFF_REQ> TA_COMP_OFF_REQ { get; set; }
        public virtual DbSet<TA_Entity_Leave_Rule> TA_Entity_Leave_Rule { get; set; }
        public virtual DbSet<TA_GATEPASS> TA_GATEPASS { get; set; }
        public virtual DbSet<TA_Leave_File> TA_Leave_File { get; set; }
        public virtual DbSet<TA_LEAVE_QUEUE> TA_LEAVE_QUEUE { get; set; }
        public virtual DbSet<TA_LEAVE_REQ> TA_LEAVE_REQ { get; set; }
        public virtual DbSet<TA_LEAVE_RULE> TA_LEAVE_RULE { get; set; }
        public virtual DbSet<TA_LEAVE_RULE_NEW> TA_LEAVE_RULE_NEW { get; set; }
        public virtual DbSet<TA_LEAVE_RULE_SLAB> TA_LEAVE_RULE_SLAB { get; set; }
        public virtual DbSet<TA_LEAVE_SUMMARY> TA_LEAVE_SUMMARY { get; set; }
        public virtual DbSet<ta_MonthlyLeaveAllotmentSummary> ta_MonthlyLeaveAllotmentSummary { get; set; }
        public virtual DbSet<ta_MonthlyLeaveAllotmentSummary_extraemployeeaddedbyerror> ta_MonthlyLeaveAllotmentSummary_extraemployeeaddedbyerror { get; set; }
        public virtual DbSet<TA_ODFDTR> TA_ODFDTR { get; set; }
        public virtual DbSet<TA_SHIFT> TA_SHIFT { get; set; }
        public virtual DbSet<TA_SHIFT_PATTERN> TA_SHIFT_PATTERN { get; set; }
        public virtual DbSet<TA_SHIFTO> TA_SHIFTO { get; set; }
        public virtual DbSet<TA_TEMPCARD> TA_TEMPCARD { get; set; }
        public virtual DbSet<TA_WEEKOFF_FILE> TA_WEEKOFF_FILE { get; set; }
        public virtual DbSet<TASC> TASCs { get; set; }
        public virtual DbSet<tbl_ConveyanceVoucher> tbl_ConveyanceVoucher { get; set; }
        public virtual DbSet<tbl_DevelopmentGoals> tbl_DevelopmentGoals { get; set; }
        public virtual DbSet<tbl_developmentgoals_draft_NEW> tbl_developmentgoals_draft_NEW { get; set; }
        public virtual DbSet<tbl_developmentgoals_NEW> tbl_developmentgoals_NEW { get; set; }
        public virtual DbSet<tbl_expenseLimit> tbl_expenseLimit { get; set; }
        public virtual DbSet<tbl_GoalSetting> tbl_GoalSetting { get; set; }
        public virtual DbSet<tbl_GoalSetting_New> tbl_GoalSetting_New { get; set; }
        public virtual DbSet<tbl_GoalSetting_New_Draft> tbl_GoalSetting_New_Draft { get; set; }
        public virtual DbSet<tbl_GoalSettingMain> tbl_GoalSettingMain { get; set; }
        public virtual DbSet<tbl_goalsettingRevenue> tbl_goalsettingRevenue { get; set; }
        public virtual DbSet<Tbl_mstTraining> Tbl_mstTraining { get; set; }
        public virtual DbSet<tbl_PMSVisibility> tbl_PMSVisibility { get; set; }
        public virtual DbSet<tbl_TypesOfExpenses> tbl_TypesOfExpenses { get; set; }
        public virtual DbSet<tbl_VoucherMain> tbl_VoucherMain { get; set; }
        public virtual DbSet<tbl_voucherotherexpense> tbl_voucherotherexpense { get; set; }
        public virtual DbSet<TDAY> TDAYs { get; set; }
        public virtual DbSet<TE_WBS_ACTIVITY_DEFS> TE_WBS_ACTIVITY_DEFS { get; set; }
        public virtual DbSet<TemplateField> TemplateFields { get; set; }
        public virtual DbSet<TEMPTABLE> TEMPTABLEs { get; set; }
        public virtual DbSet<temptble> temptbles { get; set; }
        public virtual DbSet<test_InQuery> test_InQuery { get; set; }
        public virtual DbSet<TGATE> TGATEs { get; set; }
        public virtual DbSet<TMOMENT> TMOMENTs { get; set; }
        public virtual DbSet<TNA_EMPLOYEE_TA_CONFIG> TNA_EMPLOYEE_TA_CONFIG { get; set; }
        public virtual DbSet<UNO_LOG> UNO_LOG { get; set; }
        public virtual DbSet<VMS_GATEPASS> VMS_GATEPASS { get; set; }
        public virtual DbSet<VMS_PA_ASSETS> VMS_PA_ASSETS { get; set; }
        public virtual DbSet<ZONE> ZONEs { get; set; }
        public virtual DbSet<ZONE_READER_REL> ZONE_READER_REL { get; set; }
        public virtual DbSet<vw_aspnet_Applications> vw_aspnet_Applications { get; set; }
        public virtual DbSet<vw_aspnet_MembershipUsers> vw_aspnet_MembershipUsers { get; set; }
        public virtual DbSet<vw_aspnet_Profiles> vw_aspnet_Profiles { get; set; }
        public virtual DbSet<vw_aspnet_Roles> vw_aspnet_Roles { get; set; }
        public virtual DbSet<vw_aspnet_Users> vw_aspnet_Users { get; set; }
        public virtual DbSet<vw_aspnet_UsersInRoles> vw_aspnet_UsersInRoles { get; set; }
        public virtual DbSet<vw_aspnet_WebPartState_Paths> vw_aspnet_WebPartState_Paths { get; set; }
        public virtual DbSet<vw_aspnet_WebPartState_Shared> vw_aspnet_WebPartState_Shared { get; set; }
        public virtual DbSet<vw_aspnet_WebPartState_User> vw_aspnet_WebPartState_User { get; set; }
        public virtual DbSet<vwEmloyeeDetail> vwEmloyeeDetails { get; set; }
        public virtual DbSet<vwLeaveDetail> vwLeaveDetails { get; set; }
    
        [DbFunction("UNOEntities", "DAYPROC")]
        public virtual IQueryable<DAYPROC_Result> DAYPROC(string empCodeS, string swipeS, string modeS, string dateConsideredS)
        {
            var empCodeSParameter = empCodeS != null ?
                new ObjectParameter("EmpCodeS", empCodeS) :
                new ObjectParameter("EmpCodeS", typeof(string));
    
            var swipeSParameter = swipeS != null ?
                new ObjectParameter("SwipeS", swipeS) :
                new ObjectParameter("SwipeS", typeof(string));
    
            var modeSParameter = modeS != null ?
                new ObjectParameter("ModeS", modeS) :
                new ObjectParameter("ModeS", typeof(string));
    
            var dateConsideredSParameter = dateConsideredS != null ?
                new ObjectParameter("DateConsideredS", dateConsideredS) :
                new ObjectParameter("DateConsideredS", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<DAYPROC_Result>("[UNOEntities].[DAYPROC](@EmpCodeS, @SwipeS, @ModeS, @DateConsideredS)", empCodeSParameter, swipeSParameter, modeSParameter, dateConsideredSParameter);
        }
    
        [DbFunction("UNOEntities", "GetEmployee")]
        public virtual IQueryable<GetEmployee_Result> GetEmployee(string employeeCode)
        {
            var employeeCodeParameter = employeeCode != null ?
                new ObjectParameter("EmployeeCode", employeeCode) :
                new ObjectParameter("EmployeeCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<GetEmployee_Result>("[UNOEntities].[GetEmployee](@EmployeeCode)", employeeCodeParameter);
        }
    
        public virtual ObjectResult<string> aspnet_AnyDataInTables(Nullable<int> tablesToCheck)
        {
            var tablesToCheckParameter = tablesToCheck.HasValue ?
                new ObjectParameter("TablesToCheck", tablesToCheck) :
                new ObjectParameter("TablesToCheck", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("aspnet_AnyDataInTables", tablesToCheckParameter);
        }
    
        public virtual int aspnet_Applications_CreateApplication(string applicationName, ObjectParameter applicationId)
        {
            var applicationNameParameter = applicationName != null ?
                new ObjectParameter("ApplicationName", applicationName) :
                new ObjectParameter("ApplicationName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("aspnet_Applications_CreateApplication", applicationNameParameter, applicationId);
        }
    
        public virtual int Proc_InsertDevelopmentGoals_new(Nullable<int> mainId, string empCode, string goalYear, string status, string entryType, string userType, Nullable<int> achievedQ1, Nullable<int> achievedQ2, Nullable<int> achievedQ3, Nullable<int> achievedQ4, string createdBy)
        {
            var mainIdParameter = mainId.HasValue ?
                new ObjectParameter("MainId", mainId) :
                new ObjectParameter("MainId", typeof(int));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));
    
            var userTypeParameter = userType != null ?
                new ObjectParameter("UserType", userType) :
                new ObjectParameter("UserType", typeof(string));
    
            var achievedQ1Parameter = achievedQ1.HasValue ?
                new ObjectParameter("AchievedQ1", achievedQ1) :
                new ObjectParameter("AchievedQ1", typeof(int));
    
            var achievedQ2Parameter = achievedQ2.HasValue ?
                new ObjectParameter("AchievedQ2", achievedQ2) :
                new ObjectParameter("AchievedQ2", typeof(int));
    
            var achievedQ3Parameter = achievedQ3.HasValue ?
                new ObjectParameter("AchievedQ3", achievedQ3) :
                new ObjectParameter("AchievedQ3", typeof(int));
    
            var achievedQ4Parameter = achievedQ4.HasValue ?
                new ObjectParameter("AchievedQ4", achievedQ4) :
                new ObjectParameter("AchievedQ4", typeof(int));
    
            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_InsertDevelopmentGoals_new", mainIdParameter, empCodeParameter, goalYearParameter, statusParameter, entryTypeParameter, userTypeParameter, achievedQ1Parameter, achievedQ2Parameter, achievedQ3Parameter, achievedQ4Parameter, createdByParameter);
        }
    
        public virtual ObjectResult<string> Proc_insertEmployeePerformance(string pR_EmpID, string pR_PerformanceYear, string pR_KeyResults, string pR_Rating, string pR_Reason1, string pR_Reason2, string pR_Reason3, string pR_EmployeeComments, string pR_ManagerComments, string pR_StatusId, Nullable<bool> pR_ISDELETED, string usertype, Nullable<int> prid, Nullable<bool> pR_Reason1Status, Nullable<bool> pR_Reason2Status, Nullable<bool> pR_Reason3Status, Nullable<bool> pR_RatingStatus, string isDiscussed)
        {
            var pR_EmpIDParameter = pR_EmpID != null ?
                new ObjectParameter("PR_EmpID", pR_EmpID) :
                new ObjectParameter("PR_EmpID", typeof(string));
    
            var pR_PerformanceYearParameter = pR_PerformanceYear != null ?
                new ObjectParameter("PR_PerformanceYear", pR_PerformanceYear) :
                new ObjectParameter("PR_PerformanceYear", typeof(string));
    
            var pR_KeyResultsParameter = pR_KeyResults != null ?
                new ObjectParameter("PR_KeyResults", pR_KeyResults) :
                new ObjectParameter("PR_KeyResults", typeof(string));
    
            var pR_RatingParameter = pR_Rating != null ?
                new ObjectParameter("PR_Rating", pR_Rating) :
                new ObjectParameter("PR_Rating", typeof(string));
    
            var pR_Reason1Parameter = pR_Reason1 != null ?
                new ObjectParameter("PR_Reason1", pR_Reason1) :
                new ObjectParameter("PR_Reason1", typeof(string));
    
            var pR_Reason2Parameter = pR_Reason2 != null ?
                new ObjectParameter("PR_Reason2", pR_Reason2) :
                new ObjectParameter("PR_Reason2", typeof(string));
    
            var pR_Reason3Parameter = pR_Reason3 != null ?
                new ObjectParameter("PR_Reason3", pR_Reason3) :
                new ObjectParameter("PR_Reason3", typeof(string));
    
            var pR_EmployeeCommentsParameter = pR_EmployeeComments != null ?
                new ObjectParameter("PR_EmployeeComments", pR_EmployeeComments) :
                new ObjectParameter("PR_EmployeeComments", typeof(string));
    
            var pR_ManagerCommentsParameter = pR_ManagerComments != null ?
                new ObjectParameter("PR_ManagerComments", pR_ManagerComments) :
                new ObjectParameter("PR_ManagerComments", typeof(string));
    
            var pR_StatusIdParameter = pR_StatusId != null ?
                new ObjectParameter("PR_StatusId", pR_StatusId) :
                new ObjectParameter("PR_StatusId", typeof(string));
    
            var pR_ISDELETEDParameter = pR_ISDELETED.HasValue ?
                new ObjectParameter("PR_ISDELETED", pR_ISDELETED) :
                new ObjectParameter("PR_ISDELETED", typeof(bool));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            var pridParameter = prid.HasValue ?
                new ObjectParameter("prid", prid) :
                new ObjectParameter("prid", typeof(int));
    
            var pR_Reason1StatusParameter = pR_Reason1Status.HasValue ?
                new ObjectParameter("PR_Reason1Status", pR_Reason1Status) :
                new ObjectParameter("PR_Reason1Status", typeof(bool));
    
            var pR_Reason2StatusParameter = pR_Reason2Status.HasValue ?
                new ObjectParameter("PR_Reason2Status", pR_Reason2Status) :
                new ObjectParameter("PR_Reason2Status", typeof(bool));
    
            var pR_Reason3StatusParameter = pR_Reason3Status.HasValue ?
                new ObjectParameter("PR_Reason3Status", pR_Reason3Status) :
                new ObjectParameter("PR_Reason3Status", typeof(bool));
    
            var pR_RatingStatusParameter = pR_RatingStatus.HasValue ?
                new ObjectParameter("PR_RatingStatus", pR_RatingStatus) :
                new ObjectParameter("PR_RatingStatus", typeof(bool));
    
            var isDiscussedParameter = isDiscussed != null ?
                new ObjectParameter("IsDiscussed", isDiscussed) :
                new ObjectParameter("IsDiscussed", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Proc_insertEmployeePerformance", pR_EmpIDParameter, pR_PerformanceYearParameter, pR_KeyResultsParameter, pR_RatingParameter, pR_Reason1Parameter, pR_Reason2Parameter, pR_Reason3Parameter, pR_EmployeeCommentsParameter, pR_ManagerCommentsParameter, pR_StatusIdParameter, pR_ISDELETEDParameter, usertypeParameter, pridParameter, pR_Reason1StatusParameter, pR_Reason2StatusParameter, pR_Reason3StatusParameter, pR_RatingStatusParameter, isDiscussedParameter);
        }
    
        public virtual int proc_insertGoalRevenue(string empCode, string goalYear, string status, string quarter, string createdBy)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var quarterParameter = quarter != null ?
                new ObjectParameter("Quarter", quarter) :
                new ObjectParameter("Quarter", typeof(string));
    
            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_insertGoalRevenue", empCodeParameter, goalYearParameter, statusParameter, quarterParameter, createdByParameter);
        }
    
        public virtual ObjectResult<Proc_InsertUpdateOtherExpense_Result> Proc_InsertUpdateOtherExpense(string voucherId, string userId, string expType, string expense, string expenseDesc, Nullable<decimal> amount, string status, string createdby, Nullable<System.DateTime> fromDt, Nullable<System.DateTime> todt, string action, Nullable<int> srno)
        {
            var voucherIdParameter = voucherId != null ?
                new ObjectParameter("VoucherId", voucherId) :
                new ObjectParameter("VoucherId", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(string));
    
            var expTypeParameter = expType != null ?
                new ObjectParameter("ExpType", expType) :
                new ObjectParameter("ExpType", typeof(string));
    
            var expenseParameter = expense != null ?
                new ObjectParameter("Expense", expense) :
                new ObjectParameter("Expense", typeof(string));
    
            var expenseDescParameter = expenseDesc != null ?
                new ObjectParameter("ExpenseDesc", expenseDesc) :
                new ObjectParameter("ExpenseDesc", typeof(string));
    
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var createdbyParameter = createdby != null ?
                new ObjectParameter("createdby", createdby) :
                new ObjectParameter("createdby", typeof(string));
    
            var fromDtParameter = fromDt.HasValue ?
                new ObjectParameter("FromDt", fromDt) :
                new ObjectParameter("FromDt", typeof(System.DateTime));
    
            var todtParameter = todt.HasValue ?
                new ObjectParameter("todt", todt) :
                new ObjectParameter("todt", typeof(System.DateTime));
    
            var actionParameter = action != null ?
                new ObjectParameter("action", action) :
                new ObjectParameter("action", typeof(string));
    
            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_InsertUpdateOtherExpense_Result>("Proc_InsertUpdateOtherExpense", voucherIdParameter, userIdParameter, expTypeParameter, expenseParameter, expenseDescParameter, amountParameter, statusParameter, createdbyParameter, fromDtParameter, todtParameter, actionParameter, srnoParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS(string pYEAR_END, string pYear, string pEmployeeCodeLVP)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pEmployeeCodeLVPParameter = pEmployeeCodeLVP != null ?
                new ObjectParameter("pEmployeeCodeLVP", pEmployeeCodeLVP) :
                new ObjectParameter("pEmployeeCodeLVP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS", pYEAR_ENDParameter, pYearParameter, pEmployeeCodeLVPParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS1(string pYEAR_END)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS1", pYEAR_ENDParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS2(string pYEAR_END)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS2", pYEAR_ENDParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS3(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS3", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS4(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS4", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS5(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS5", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS6(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS6", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS7(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS7", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_RULE_VALIDATION(string pEmpCode, string pLeaveCode, Nullable<System.DateTime> pLeaveFromDate, Nullable<System.DateTime> pLeaveToDate, ObjectParameter pMinDaysLeave, ObjectParameter pMaxDaysLeave)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pLeaveCodeParameter = pLeaveCode != null ?
                new ObjectParameter("pLeaveCode", pLeaveCode) :
                new ObjectParameter("pLeaveCode", typeof(string));
    
            var pLeaveFromDateParameter = pLeaveFromDate.HasValue ?
                new ObjectParameter("pLeaveFromDate", pLeaveFromDate) :
                new ObjectParameter("pLeaveFromDate", typeof(System.DateTime));
    
            var pLeaveToDateParameter = pLeaveToDate.HasValue ?
                new ObjectParameter("pLeaveToDate", pLeaveToDate) :
                new ObjectParameter("pLeaveToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_RULE_VALIDATION", pEmpCodeParameter, pLeaveCodeParameter, pLeaveFromDateParameter, pLeaveToDateParameter, pMinDaysLeave, pMaxDaysLeave);
        }
    
        public virtual int PROC_LEAVE_RULE_VALIDATION_2015(string pEmpCode, string pLeaveCode, Nullable<System.DateTime> pLeaveFromDate, Nullable<System.DateTime> pLeaveToDate, ObjectParameter pMinDaysLeave, ObjectParameter pMaxDaysLeave)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pLeaveCodeParameter = pLeaveCode != null ?
                new ObjectParameter("pLeaveCode", pLeaveCode) :
                new ObjectParameter("pLeaveCode", typeof(string));
    
            var pLeaveFromDateParameter = pLeaveFromDate.HasValue ?
                new ObjectParameter("pLeaveFromDate", pLeaveFromDate) :
                new ObjectParameter("pLeaveFromDate", typeof(System.DateTime));
    
            var pLeaveToDateParameter = pLeaveToDate.HasValue ?
                new ObjectParameter("pLeaveToDate", pLeaveToDate) :
                new ObjectParameter("pLeaveToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_RULE_VALIDATION_2015", pEmpCodeParameter, pLeaveCodeParameter, pLeaveFromDateParameter, pLeaveToDateParameter, pMinDaysLeave, pMaxDaysLeave);
        }
    
        public virtual int PROC_RESET_SWIPES(string pEMPLYEE_CODE, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDate)
        {
            var pEMPLYEE_CODEParameter = pEMPLYEE_CODE != null ?
                new ObjectParameter("pEMPLYEE_CODE", pEMPLYEE_CODE) :
                new ObjectParameter("pEMPLYEE_CODE", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateParameter = pToDate.HasValue ?
                new ObjectParameter("pToDate", pToDate) :
                new ObjectParameter("pToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_RESET_SWIPES", pEMPLYEE_CODEParameter, pFromDateParameter, pToDateParameter);
        }
    
        public virtual int proc_resetgoalsetting(string empcode, string quarter, string type, string year)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var quarterParameter = quarter != null ?
                new ObjectParameter("quarter", quarter) :
                new ObjectParameter("quarter", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_resetgoalsetting", empcodeParameter, quarterParameter, typeParameter, yearParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<proc_getgoalsetting_new_Result> proc_getgoalsetting_new(string empcode, string year, string usertype, string quarter)
        {
            var empcodeParameter = empcode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", empcode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", typeof(string));

            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var usertypeParameter = usertype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", usertype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", typeof(string));

            var quarterParameter = quarter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", quarter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getgoalsetting_new_Result>("proc_getgoalsetting_new", empcodeParameter, yearParameter, usertypeParameter, quarterParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetGoalSettingRevenue_Result> Proc_GetGoalSettingRevenue(string empcode, string goalyear, string quarter)
        {
            var empcodeParameter = empcode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", empcode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", typeof(string));

            var goalyearParameter = goalyear != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", goalyear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", typeof(string));

            var quarterParameter = quarter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", quarter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetGoalSettingRevenue_Result>("Proc_GetGoalSettingRevenue", empcodeParameter, goalyearParameter, quarterParameter);
        }
    
        public virtual int proc_getGoalsettingVisibility(string goalyear)
        {
            var goalyearParameter = goalyear != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", goalyear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getGoalsettingVisibility", goalyearParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetKraGoalList_Result> Proc_GetKraGoalList(string category, string year, string managerId, string type, string action, string searchtext, string reporteetype)
        {
            var categoryParameter = category != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("category", category) :
                new System.Data.Entity.Core.Objects.ObjectParameter("category", typeof(string));

            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var managerIdParameter = managerId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerId", managerId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerId", typeof(string));

            var typeParameter = type != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("type", type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("type", typeof(string));

            var actionParameter = action != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("action", action) :
                new System.Data.Entity.Core.Objects.ObjectParameter("action", typeof(string));

            var searchtextParameter = searchtext != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", searchtext) :
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", typeof(string));

            var reporteetypeParameter = reporteetype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reporteetype", reporteetype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reporteetype", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetKraGoalList_Result>("Proc_GetKraGoalList", categoryParameter, yearParameter, managerIdParameter, typeParameter, actionParameter, searchtextParameter, reporteetypeParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID_Result> PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ESS_CO_EMPID", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID_Result>("PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID", eSS_CO_EMPIDParameter);
        }

        public virtual int proc_getpmsgoaldataforexcel(string module)
        {
            var moduleParameter = module != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("module", module) :
                new System.Data.Entity.Core.Objects.ObjectParameter("module", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getpmsgoaldataforexcel", moduleParameter);
        }
    
        public virtual int proc_getpmsgoaldataforexcelTest(string module)
        {
            var moduleParameter = module != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("module", module) :
                new System.Data.Entity.Core.Objects.ObjectParameter("module", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getpmsgoaldataforexcelTest", moduleParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetRevenueGoalList_Result> Proc_GetRevenueGoalList(string year, string action, string searchtext, string type)
        {
            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var actionParameter = action != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("action", action) :
                new System.Data.Entity.Core.Objects.ObjectParameter("action", typeof(string));

            var searchtextParameter = searchtext != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", searchtext) :
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", typeof(string));

            var typeParameter = type != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("type", type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("type", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetRevenueGoalList_Result>("Proc_GetRevenueGoalList", yearParameter, actionParameter, searchtextParameter, typeParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetTrainings_Result> Proc_GetTrainings(string training)
        {
            var trainingParameter = training != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("training", training) :
                new System.Data.Entity.Core.Objects.ObjectParameter("training", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetTrainings_Result>("Proc_GetTrainings", trainingParameter);
        }
    
        public virtual int Proc_Insert_ACS_CardConfig_New(string userCount, string activationDate, string status, string pIN, string expiryDate, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde)
        {
            var userCountParameter = userCount != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("userCount", userCount) :
                new System.Data.Entity.Core.Objects.ObjectParameter("userCount", typeof(string));

            var activationDateParameter = activationDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("activationDate", activationDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("activationDate", typeof(string));

            var statusParameter = status != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", status) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", typeof(string));

            var pINParameter = pIN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", pIN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", typeof(string));

            var expiryDateParameter = expiryDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ExpiryDate", expiryDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ExpiryDate", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            var catcdeParameter = catcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", catcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_ACS_CardConfig_New", userCountParameter, activationDateParameter, statusParameter, pINParameter, expiryDateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter);
        }

        public virtual int PROC_INSERT_EAL_CONFIG(string eMPCODE, string cATCDE, string dEPCDE, string dESCDE, string dIVCDE, string gRDCDE, string gRPCDE, string lOCCDE, string pAL_ID, string pMode)
        {
            var eMPCODEParameter = eMPCODE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPCODE", eMPCODE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPCODE", typeof(string));

            var cATCDEParameter = cATCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CATCDE", cATCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CATCDE", typeof(string));

            var dEPCDEParameter = dEPCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPCDE", dEPCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPCDE", typeof(string));

            var dESCDEParameter = dESCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DESCDE", dESCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DESCDE", typeof(string));

            var dIVCDEParameter = dIVCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVCDE", dIVCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVCDE", typeof(string));

            var gRDCDEParameter = gRDCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GRDCDE", gRDCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GRDCDE", typeof(string));

            var gRPCDEParameter = gRPCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GRPCDE", gRPCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GRPCDE", typeof(string));

            var lOCCDEParameter = lOCCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCCDE", lOCCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCCDE", typeof(string));

            var pAL_IDParameter = pAL_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pAL_ID", pAL_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pAL_ID", typeof(string));

            var pModeParameter = pMode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMode", pMode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_EAL_CONFIG", eMPCODEParameter, cATCDEParameter, dEPCDEParameter, dESCDEParameter, dIVCDEParameter, gRDCDEParameter, gRPCDEParameter, lOCCDEParameter, pAL_IDParameter, pModeParameter);
        }
    
        public virtual int PROC_Insert_Emp_Manager(string strList)
        {
            var strListParameter = strList != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("strList", strList) :
                new System.Data.Entity.Core.Objects.ObjectParameter("strList", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_Insert_Emp_Manager", strListParameter);
        }
    
        public virtual int PROC_Insert_Emp_Mgr(string mGR_ID, string empCode, string cmpcde, string loccde, string divcde, string depcde)
        {
            var mGR_IDParameter = mGR_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MGR_ID", mGR_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MGR_ID", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_Insert_Emp_Mgr", mGR_IDParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter);
        }
    
        public virtual int PROC_INSERT_EMPLOYEE_HIRARCHY_UPLOAD(string hier_Emp_ID, string hier_Mgr_ID)
        {
            var hier_Emp_IDParameter = hier_Emp_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Emp_ID", hier_Emp_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Emp_ID", typeof(string));

            var hier_Mgr_IDParameter = hier_Mgr_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Mgr_ID", hier_Mgr_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Mgr_ID", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_EMPLOYEE_HIRARCHY_UPLOAD", hier_Emp_IDParameter, hier_Mgr_IDParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<System.Nullable<int>> PROC_INSERT_HOLIDAY(Nullable<int> cmd, string empid, string holidayid, string holidayDate, Nullable<int> rowid)
        {
            var cmdParameter = cmd.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", cmd) :
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", typeof(int));

            var empidParameter = empid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", empid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", typeof(string));

            var holidayidParameter = holidayid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayid", holidayid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayid", typeof(string));

            var holidayDateParameter = holidayDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayDate", holidayDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayDate", typeof(string));

            var rowidParameter = rowid.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", rowid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", typeof(int));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("PROC_INSERT_HOLIDAY", cmdParameter, empidParameter, holidayidParameter, holidayDateParameter, rowidParameter);
        }

        public virtual int Proc_Insert_HRENTRY(string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, System.Data.Entity.Core.Objects.ObjectParameter output)
        {
            var entityFlagParameter = entityFlag != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EntityFlag", entityFlag) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EntityFlag", typeof(string));

            var reasonCodeParameter = reasonCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ReasonCode", reasonCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ReasonCode", typeof(string));

            var remarksParameter = remarks != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", remarks) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", typeof(string));

            var leaveCodeParameter = leaveCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LeaveCode", leaveCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LeaveCode", typeof(string));

            var leaveFromdateParameter = leaveFromdate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveFromdate", leaveFromdate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveFromdate", typeof(System.DateTime));

            var leaveTodateParameter = leaveTodate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveTodate", leaveTodate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveTodate", typeof(System.DateTime));

            var from_timeParameter = from_time.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("from_time", from_time) :
                new System.Data.Entity.Core.Objects.ObjectParameter("from_time", typeof(System.DateTime));

            var to_timeParameter = to_time.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("to_time", to_time) :
                new System.Data.Entity.Core.Objects.ObjectParameter("to_time", typeof(System.DateTime));

            var lvDaysParameter = lvDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("lvDays", lvDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("lvDays", typeof(string));

            var mA_ModeParameter = mA_Mode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MA_Mode", mA_Mode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MA_Mode", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            var catcdeParameter = catcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", catcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_HRENTRY", entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, output);
        }
    
        public virtual int sp_AST_InsertController(string location, string controllerIp, string controllerID, string controllerDescription, string controllerStatus)
        {
            var locationParameter = location != null ?
                new ObjectParameter("location", location) :
                new ObjectParameter("location", typeof(string));

            var controllerIpParameter = controllerIp != null ?
                new ObjectParameter("controllerIp", controllerIp) :
                new ObjectParameter("controllerIp", typeof(string));

            var controllerIDParameter = controllerID != null ?
                new ObjectParameter("controllerID", controllerID) :
                new ObjectParameter("controllerID", typeof(string));

            var controllerDescriptionParameter = controllerDescription != null ?
                new ObjectParameter("controllerDescription", controllerDescription) :
                new ObjectParameter("controllerDescription", typeof(string));

            var controllerStatusParameter = controllerStatus != null ?
                new ObjectParameter("ControllerStatus", controllerStatus) :
                new ObjectParameter("ControllerStatus", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertController", locationParameter, controllerIpParameter, controllerIDParameter, controllerDescriptionParameter, controllerStatusParameter);
        }
    
        public virtual int sp_AST_InsertRFIDInventory(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertRFIDInventory", xmlStringParameter);
        }
    
        public virtual int sp_AST_UpdateAssetEntry(Nullable<long> rowID, string assetType, string assetName, string userType, string entityId, string make, string assetNumber, Nullable<System.DateTime> rfidValidityDate, string purpose, ObjectParameter assetid)
        {
            var rowIDParameter = rowID.HasValue ?
                new ObjectParameter("RowID", rowID) :
                new ObjectParameter("RowID", typeof(long));

            var assetTypeParameter = assetType != null ?
                new ObjectParameter("assetType", assetType) :
                new ObjectParameter("assetType", typeof(string));

            var assetNameParameter = assetName != null ?
                new ObjectParameter("AssetName", assetName) :
                new ObjectParameter("AssetName", typeof(string));

            var userTypeParameter = userType != null ?
                new ObjectParameter("userType", userType) :
                new ObjectParameter("userType", typeof(string));

            var entityIdParameter = entityId != null ?
                new ObjectParameter("entityId", entityId) :
                new ObjectParameter("entityId", typeof(string));

            var makeParameter = make != null ?
                new ObjectParameter("make", make) :
                new ObjectParameter("make", typeof(string));

            var assetNumberParameter = assetNumber != null ?
                new ObjectParameter("assetNumber", assetNumber) :
                new ObjectParameter("assetNumber", typeof(string));

            var rfidValidityDateParameter = rfidValidityDate.HasValue ?
                new ObjectParameter("rfidValidityDate", rfidValidityDate) :
                new ObjectParameter("rfidValidityDate", typeof(System.DateTime));

            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_UpdateAssetEntry", rowIDParameter, assetTypeParameter, assetNameParameter, userTypeParameter, entityIdParameter, makeParameter, assetNumberParameter, rfidValidityDateParameter, purposeParameter, assetid);
        }
    
        public virtual int sp_AST_UpdateController(Nullable<long> iD, string controllerStatus, string controllerIP, string controllerLocation, string controllerID, string controllerDesscription)
        {
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            var controllerStatusParameter = controllerStatus != null ?
                new ObjectParameter("ControllerStatus", controllerStatus) :
                new ObjectParameter("ControllerStatus", typeof(string));
    
            var controllerIPParameter = controllerIP != null ?
                new ObjectParameter("ControllerIP", controllerIP) :
                new ObjectParameter("ControllerIP", typeof(string));
    
            var controllerLocationParameter = controllerLocation != null ?
                new ObjectParameter("ControllerLocation", controllerLocation) :
                new ObjectParameter("ControllerLocation", typeof(string));
    
            var controllerIDParameter = controllerID != null ?
                new ObjectParameter("ControllerID", controllerID) :
                new ObjectParameter("ControllerID", typeof(string));
    
            var controllerDesscriptionParameter = controllerDesscription != null ?
                new ObjectParameter("ControllerDesscription", controllerDesscription) :
                new ObjectParameter("ControllerDesscription", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_UpdateController", iDParameter, controllerStatusParameter, controllerIPParameter, controllerLocationParameter, controllerIDParameter, controllerDesscriptionParameter);
        }
    
        public virtual int sp_AST_VerifyNewRFIDInventory(string rfid, ObjectParameter counter1)
        {
            var rfidParameter = rfid != null ?
                new ObjectParameter("rfid", rfid) :
                new ObjectParameter("rfid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_VerifyNewRFIDInventory", rfidParameter, counter1);
        }
    
        public virtual ObjectResult<sp_Bind_LeaveChart_Result> sp_Bind_LeaveChart(string empid)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_Bind_LeaveChart_Result>("sp_Bind_LeaveChart", empidParameter);
        }
    
        public virtual int sp_CheckShiftCreation(string fromDate, string toDate, ObjectParameter strErrorMsg, ObjectParameter strSuccessMsg)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_CheckShiftCreation", fromDateParameter, toDateParameter, strErrorMsg, strSuccessMsg);
        }
    
        public virtual ObjectResult<Sp_chek_Common_Entities_Result> Sp_chek_Common_Entities(string pOcweID, string pCemEntity)
        {
            var pOcweIDParameter = pOcweID != null ?
                new ObjectParameter("pOcweID", pOcweID) :
                new ObjectParameter("pOcweID", typeof(string));
    
            var pCemEntityParameter = pCemEntity != null ?
                new ObjectParameter("pCemEntity", pCemEntity) :
                new ObjectParameter("pCemEntity", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_chek_Common_Entities_Result>("Sp_chek_Common_Entities", pOcweIDParameter, pCemEntityParameter);
        }
    
        public virtual int SP_Client_License(string licenseKey, Nullable<bool> val, string c_Name, string c_Address)
        {
            var licenseKeyParameter = licenseKey != null ?
                new ObjectParameter("LicenseKey", licenseKey) :
                new ObjectParameter("LicenseKey", typeof(string));
    
            var valParameter = val.HasValue ?
                new ObjectParameter("val", val) :
                new ObjectParameter("val", typeof(bool));
    
            var c_NameParameter = c_Name != null ?
                new ObjectParameter("c_Name", c_Name) :
                new ObjectParameter("c_Name", typeof(string));
    
            var c_AddressParameter = c_Address != null ?
                new ObjectParameter("c_Address", c_Address) :
                new ObjectParameter("c_Address", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Client_License", licenseKeyParameter, valParameter, c_NameParameter, c_AddressParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION", pMonthParameter, pYearParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION_4MAR2016(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION_4MAR2016", pMonthParameter, pYearParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION_EMPLOYEEWISE(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION_EMPLOYEEWISE", pMonthParameter, pYearParameter);
        }
    
        public virtual ObjectResult<sp_ESS_GetLeaveDetails_Result> sp_ESS_GetLeaveDetails(string command, string status, string mode, string userID)
        {
            var commandParameter = command != null ?
                new ObjectParameter("Command", command) :
                new ObjectParameter("Command", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_ESS_GetLeaveDetails_Result>("sp_ESS_GetLeaveDetails", commandParameter, statusParameter, modeParameter, userIDParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> SP_Fill_Optional_Holidays(string commond, string userid, string ddlStatus, string search_Holi_Desc, string search_Holi_Year)
        {
            var commondParameter = commond != null ?
                new ObjectParameter("Commond", commond) :
                new ObjectParameter("Commond", typeof(string));
    
            var useridParameter = userid != null ?
                new ObjectParameter("userid", userid) :
                new ObjectParameter("userid", typeof(string));
    
            var ddlStatusParameter = ddlStatus != null ?
                new ObjectParameter("ddlStatus", ddlStatus) :
                new ObjectParameter("ddlStatus", typeof(string));
    
            var search_Holi_DescParameter = search_Holi_Desc != null ?
                new ObjectParameter("Search_Holi_Desc", search_Holi_Desc) :
                new ObjectParameter("Search_Holi_Desc", typeof(string));
    
            var search_Holi_YearParameter = search_Holi_Year != null ?
                new ObjectParameter("Search_Holi_Year", search_Holi_Year) :
                new ObjectParameter("Search_Holi_Year", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SP_Fill_Optional_Holidays", commondParameter, useridParameter, ddlStatusParameter, search_Holi_DescParameter, search_Holi_YearParameter);
        }
    
        public virtual ObjectResult<sp_getAwa8ingReq_Result> sp_getAwa8ingReq(string managerID)
        {
            var managerIDParameter = managerID != null ?
                new ObjectParameter("managerID", managerID) :
                new ObjectParameter("managerID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_getAwa8ingReq_Result>("sp_getAwa8ingReq", managerIDParameter);
        }
    
        public virtual ObjectResult<sp_GetComOffDateList_BYEMPID_Result> sp_GetComOffDateList_BYEMPID(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_GetComOffDateList_BYEMPID_Result>("sp_GetComOffDateList_BYEMPID", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<Sp_GetEmpCode_Result> Sp_GetEmpCode(string requestType, string primaryKey)
        {
            var requestTypeParameter = requestType != null ?
                new ObjectParameter("RequestType", requestType) :
                new ObjectParameter("RequestType", typeof(string));
    
            var primaryKeyParameter = primaryKey != null ?
                new ObjectParameter("PrimaryKey", primaryKey) :
                new ObjectParameter("PrimaryKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_GetEmpCode_Result>("Sp_GetEmpCode", requestTypeParameter, primaryKeyParameter);
        }
    
        public virtual ObjectResult<Sp_GetManager_Result> Sp_GetManager(string empCode)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_GetManager_Result>("Sp_GetManager", empCodeParameter);
        }
    
        public virtual int Sp_Insert_GP_application(string eMPID, Nullable<System.DateTime> fROMDATE, string fromTIME, Nullable<System.DateTime> tODATE, string tOTIME, string rEASONTYPE, string rEMARKS, string pROJECTCDE)
        {
            var eMPIDParameter = eMPID != null ?
                new ObjectParameter("EMPID", eMPID) :
                new ObjectParameter("EMPID", typeof(string));
    
            var fROMDATEParameter = fROMDATE.HasValue ?
                new ObjectParameter("FROMDATE", fROMDATE) :
                new ObjectParameter("FROMDATE", typeof(System.DateTime));
    
            var fromTIMEParameter = fromTIME != null ?
                new ObjectParameter("fromTIME", fromTIME) :
                new ObjectParameter("fromTIME", typeof(string));
    
            var tODATEParameter = tODATE.HasValue ?
                new ObjectParameter("TODATE", tODATE) :
                new ObjectParameter("TODATE", typeof(System.DateTime));
    
            var tOTIMEParameter = tOTIME != null ?
                new ObjectParameter("TOTIME", tOTIME) :
                new ObjectParameter("TOTIME", typeof(string));
    
            var rEASONTYPEParameter = rEASONTYPE != null ?
                new ObjectParameter("REASONTYPE", rEASONTYPE) :
                new ObjectParameter("REASONTYPE", typeof(string));
    
            var rEMARKSParameter = rEMARKS != null ?
                new ObjectParameter("REMARKS", rEMARKS) :
                new ObjectParameter("REMARKS", typeof(string));
    
            var pROJECTCDEParameter = pROJECTCDE != null ?
                new ObjectParameter("PROJECTCDE", pROJECTCDE) :
                new ObjectParameter("PROJECTCDE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_GP_application", eMPIDParameter, fROMDATEParameter, fromTIMEParameter, tODATEParameter, tOTIMEParameter, rEASONTYPEParameter, rEMARKSParameter, pROJECTCDEParameter);
        }
    
        public virtual int Sp_Insert_Leave_application(string flag, string empid, Nullable<System.DateTime> requestDate, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string leaveType, string reasonType, string remarks, string lvdays)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var requestDateParameter = requestDate.HasValue ?
                new ObjectParameter("requestDate", requestDate) :
                new ObjectParameter("requestDate", typeof(System.DateTime));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(System.DateTime));
    
            var leaveTypeParameter = leaveType != null ?
                new ObjectParameter("leaveType", leaveType) :
                new ObjectParameter("leaveType", typeof(string));
    
            var reasonTypeParameter = reasonType != null ?
                new ObjectParameter("ReasonType", reasonType) :
                new ObjectParameter("ReasonType", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("remarks", remarks) :
                new ObjectParameter("remarks", typeof(string));
    
            var lvdaysParameter = lvdays != null ?
                new ObjectParameter("lvdays", lvdays) :
                new ObjectParameter("lvdays", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_Leave_application", flagParameter, empidParameter, requestDateParameter, fromDateParameter, toDateParameter, leaveTypeParameter, reasonTypeParameter, remarksParameter, lvdaysParameter);
        }
    
        public virtual int Sp_Insert_ManualAttendance(Nullable<int> cmd, string empid, string requestDate, string fromDate, string toDate, string fromTime, string toTime, string reasonId, string remark, string rowid)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var requestDateParameter = requestDate != null ?
                new ObjectParameter("requestDate", requestDate) :
                new ObjectParameter("requestDate", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("fromTime", fromTime) :
                new ObjectParameter("fromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("toTime", toTime) :
                new ObjectParameter("toTime", typeof(string));
    
            var reasonIdParameter = reasonId != null ?
                new ObjectParameter("reasonId", reasonId) :
                new ObjectParameter("reasonId", typeof(string));
    
            var remarkParameter = remark != null ?
                new ObjectParameter("remark", remark) :
                new ObjectParameter("remark", typeof(string));
    
            var rowidParameter = rowid != null ?
                new ObjectParameter("rowid", rowid) :
                new ObjectParameter("rowid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_ManualAttendance", cmdParameter, empidParameter, requestDateParameter, fromDateParameter, toDateParameter, fromTimeParameter, toTimeParameter, reasonIdParameter, remarkParameter, rowidParameter);
        }
    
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
    
        #region Goal
        public virtual int GoalBatchInsert(string empCode, string goalYear, string entryType, string gOT, string q1Goal, string q1Result, string q2Goal, string q2Result, string q3Goal, string q3Result, string q4Goal, string q4Result, string mode, string createdBy, string flag, Nullable<int> srno, string comments)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));

            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));

            var gOTParameter = gOT != null ?
                new ObjectParameter("GOT", gOT) :
                new ObjectParameter("GOT", typeof(string));

            var q1GoalParameter = q1Goal != null ?
                new ObjectParameter("Q1Goal", q1Goal) :
                new ObjectParameter("Q1Goal", typeof(string));

            var q1ResultParameter = q1Result != null ?
                new ObjectParameter("Q1Result", q1Result) :
                new ObjectParameter("Q1Result", typeof(string));

            var q2GoalParameter = q2Goal != null ?
                new ObjectParameter("Q2Goal", q2Goal) :
                new ObjectParameter("Q2Goal", typeof(string));

            var q2ResultParameter = q2Result != null ?
                new ObjectParameter("Q2Result", q2Result) :
                new ObjectParameter("Q2Result", typeof(string));

            var q3GoalParameter = q3Goal != null ?
                new ObjectParameter("Q3Goal", q3Goal) :
                new ObjectParameter("Q3Goal", typeof(string));

            var q3ResultParameter = q3Result != null ?
                new ObjectParameter("Q3Result", q3Result) :
                new ObjectParameter("Q3Result", typeof(string));

            var q4GoalParameter = q4Goal != null ?
                new ObjectParameter("Q4Goal", q4Goal) :
                new ObjectParameter("Q4Goal", typeof(string));

            var q4ResultParameter = q4Result != null ?
                new ObjectParameter("Q4Result", q4Result) :
                new ObjectParameter("Q4Result", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));

            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GoalBatchInsert", empCodeParameter, goalYearParameter, entryTypeParameter, gOTParameter, q1GoalParameter, q1ResultParameter, q2GoalParameter, q2ResultParameter, q3GoalParameter, q3ResultParameter, q4GoalParameter, q4ResultParameter, modeParameter, createdByParameter, flagParameter, srnoParameter, commentsParameter);
        }

        public virtual int GoalBatchInsert_New(string empCode, string goalYear, string entryType, string mode, string createdBy, string quarter, string flag, Nullable<int> srno, string comments, string usertype)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));

            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));

            var quarterParameter = quarter != null ?
                new ObjectParameter("quarter", quarter) :
                new ObjectParameter("quarter", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));

            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));

            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GoalBatchInsert_New", empCodeParameter, goalYearParameter, entryTypeParameter, modeParameter, createdByParameter, quarterParameter, flagParameter, srnoParameter, commentsParameter, usertypeParameter);
        }
        #endregion

        #region Image Uploader
        public virtual int image_uploader(string command, string empid, byte[] picture)
        {
            var commandParameter = command != null ?
                new ObjectParameter("command", command) :
                new ObjectParameter("command", typeof(string));

            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));

            var pictureParameter = picture != null ?
                new ObjectParameter("picture", picture) :
                new ObjectParameter("picture", typeof(byte[]));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("image_uploader", commandParameter, empidParameter, pictureParameter);
        }
        #endregion

        public virtual int InsertinTasc()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertinTasc");
        }

        public virtual int InsertinTasc_BACKUP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertinTasc_BACKUP");
        }

        public virtual int LateMarkDeduction_Report(string empCode, string strQuery, string strInsertQuery, string location, string division, Nullable<int> month, Nullable<int> year, string minInTime, string maxInTime, string minOutTime, string maxOutTime)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var strQueryParameter = strQuery != null ?
                new ObjectParameter("StrQuery", strQuery) :
                new ObjectParameter("StrQuery", typeof(string));

            var strInsertQueryParameter = strInsertQuery != null ?
                new ObjectParameter("StrInsertQuery", strInsertQuery) :
                new ObjectParameter("StrInsertQuery", typeof(string));

            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));

            var divisionParameter = division != null ?
                new ObjectParameter("Division", division) :
                new ObjectParameter("Division", typeof(string));

            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));

            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));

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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LateMarkDeduction_Report", empCodeParameter, strQueryParameter, strInsertQueryParameter, locationParameter, divisionParameter, monthParameter, yearParameter, minInTimeParameter, maxInTimeParameter, minOutTimeParameter, maxOutTimeParameter);
        }

        public virtual int LEAVE_PROCESS_CREATOR(string pYear, string pMonth, string pEmployeeCodeLVP, string pAllotmentType)
        {
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));

            var pMonthParameter = pMonth != null ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(string));

            var pEmployeeCodeLVPParameter = pEmployeeCodeLVP != null ?
                new ObjectParameter("pEmployeeCodeLVP", pEmployeeCodeLVP) :
                new ObjectParameter("pEmployeeCodeLVP", typeof(string));

            var pAllotmentTypeParameter = pAllotmentType != null ?
                new ObjectParameter("pAllotmentType", pAllotmentType) :
                new ObjectParameter("pAllotmentType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LEAVE_PROCESS_CREATOR", pYearParameter, pMonthParameter, pEmployeeCodeLVPParameter, pAllotmentTypeParameter);
        }

        public virtual ObjectResult<string> proc_calories(Nullable<decimal> kgs, Nullable<decimal> cms, Nullable<int> age, string active)
        {
            var kgsParameter = kgs.HasValue ?
                new ObjectParameter("kgs", kgs) :
                new ObjectParameter("kgs", typeof(decimal));

            var cmsParameter = cms.HasValue ?
                new ObjectParameter("cms", cms) :
                new ObjectParameter("cms", typeof(decimal));

            var ageParameter = age.HasValue ?
                new ObjectParameter("age", age) :
                new ObjectParameter("age", typeof(int));

            var activeParameter = active != null ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("proc_calories", kgsParameter, cmsParameter, ageParameter, activeParameter);
        }
    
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
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<RTA_GetViewDetails_Result> RTA_GetViewDetails(string reqStatus, string cmd, Nullable<int> reqId, string employeeId, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN, string managerComments) {
            var reqStatusParameter = reqStatus != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqStatus", reqStatus) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqStatus", typeof(string));
    
            var cmdParameter = cmd != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", cmd) :
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", typeof(string));
    
            var reqIdParameter = reqId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reqId", reqId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reqId", typeof(int));
    
            var employeeIdParameter = employeeId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("employeeId", employeeId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("employeeId", typeof(string));
    
            var station_fromParameter = station_from != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", station_from) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", typeof(string));
    
            var station_toParameter = station_to != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", station_to) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", typeof(string));
    
            var booking_dateParameter = booking_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", booking_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", typeof(System.DateTime));
    
            var trvaeldateParameter = trvaeldate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", trvaeldate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", typeof(string));
    
            var travel_from_dateParameter = travel_from_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", travel_from_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", typeof(System.DateTime));
    
            var travel_to_dateParameter = travel_to_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", travel_to_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", typeof(System.DateTime));
    
            var purpose_of_visitParameter = purpose_of_visit != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", typeof(string));
    
            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", typeof(string));
    
            var tICKET_RsParameter = tICKET_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", typeof(string));
    
            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));
    
            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));
    
            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", rUPEES) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", typeof(string));
    
            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", rEQD_ON) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", typeof(System.DateTime));
    
            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", typeof(string));
    
            var noofDaysParameter = noofDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", noofDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", typeof(string));
    
            var classParameter = @class != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", @class) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", typeof(string));
    
            var hotelParameter = hotel != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", hotel) :
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", typeof(string));
    
            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", typeof(string));
    
            var managerCommentsParameter = managerComments != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerComments", managerComments) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerComments", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RTA_GetViewDetails_Result>("RTA_GetViewDetails", reqStatusParameter, cmdParameter, reqIdParameter, employeeIdParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, classParameter, hotelParameter, rEqFLTTRNParameter, managerCommentsParameter);
        }
    
        public virtual int RTA_Insertrequest(string employee_code, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN) {
            var employee_codeParameter = employee_code != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("employee_code", employee_code) :
                new System.Data.Entity.Core.Objects.ObjectParameter("employee_code", typeof(string));
    
            var station_fromParameter = station_from != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", station_from) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", typeof(string));
    
            var station_toParameter = station_to != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", station_to) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", typeof(string));
    
            var booking_dateParameter = booking_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", booking_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", typeof(System.DateTime));
    
            var trvaeldateParameter = trvaeldate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", trvaeldate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", typeof(string));
    
            var travel_from_dateParameter = travel_from_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", travel_from_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", typeof(System.DateTime));
    
            var travel_to_dateParameter = travel_to_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", travel_to_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", typeof(System.DateTime));
    
            var purpose_of_visitParameter = purpose_of_visit != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", typeof(string));
    
            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", typeof(string));
    
            var tICKET_RsParameter = tICKET_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", typeof(string));
    
            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));
    
            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));
    
            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", rUPEES) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", typeof(string));
    
            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", rEQD_ON) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", typeof(System.DateTime));
    
            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", typeof(string));
    
            var noofDaysParameter = noofDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", noofDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", typeof(string));
    
            var classParameter = @class != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", @class) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", typeof(string));
    
            var hotelParameter = hotel != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", hotel) :
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", typeof(string));
    
            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RTA_Insertrequest", employee_codeParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, classParameter, hotelParameter, rEqFLTTRNParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Nullable<System.DateTime>> ShiftCreation(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<System.DateTime>>("ShiftCreation", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftCreation_Some_Employee(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreation_Some_Employee", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftCreationNew() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNew");
        }
    
        public virtual int ShiftCreationNewNorretec() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNewNorretec");
        }
    
        public virtual int ShiftScheduleCorrection(Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDate, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, string scheduleType, string shiftType, Nullable<int> pIsOnWordType) {
            var pFromDateParameter = pFromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pFromDate", pFromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateParameter = pToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pToDate", pToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pToDate", typeof(System.DateTime));
    
            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", catcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", typeof(string));
    
            var scheduleTypeParameter = scheduleType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("scheduleType", scheduleType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("scheduleType", typeof(string));
    
            var shiftTypeParameter = shiftType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("shiftType", shiftType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("shiftType", typeof(string));
    
            var pIsOnWordTypeParameter = pIsOnWordType.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pIsOnWordType", pIsOnWordType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pIsOnWordType", typeof(int));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection", pFromDateParameter, pToDateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, scheduleTypeParameter, shiftTypeParameter, pIsOnWordTypeParameter);
        }
    
        public virtual int ShiftScheduleCorrection_Create(Nullable<int> pDay, Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pDayParameter = pDay.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pDay", pDay) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pDay", typeof(int));
    
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection_Create", pDayParameter, pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftScheduleCreator(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftScheduleCreator_SomeEmployees(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator_SomeEmployees", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<string> sp(string procName) {
            var procNameParameter = procName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProcName", procName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProcName", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("sp", procNameParameter);
        }
    
        public virtual int sp_AST_GetDisableRecords() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetDisableRecords");
        }
    
        public virtual int sp_AST_GetEnableRecords() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetEnableRecords");
        }
    
        public virtual int sp_AST_InsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, System.Data.Entity.Core.Objects.ObjectParameter assetid) {
            var assetNameParameter = assetName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetName", assetName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetName", typeof(string));
    
            var assetTypeParameter = assetType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("assetType", assetType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("assetType", typeof(string));
    
            var makeParameter = make != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("make", make) :
                new System.Data.Entity.Core.Objects.ObjectParameter("make", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", usertype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", typeof(string));
    
            var entityIDParameter = entityID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("entityID", entityID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("entityID", typeof(string));
    
            var rFIDParameter = rFID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RFID", rFID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RFID", typeof(string));
    
            var rFIDvalidityDateParameter = rFIDvalidityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RFIDvalidityDate", rFIDvalidityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RFIDvalidityDate", typeof(System.DateTime));

            var enrollmentDateParameter = enrollmentDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EnrollmentDate", enrollmentDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EnrollmentDate", typeof(System.DateTime));
    
            var assetRegNumberParameter = assetRegNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetRegNumber", assetRegNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetRegNumber", typeof(string));
    
            var purposeParameter = purpose != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("purpose", purpose) :
                new System.Data.Entity.Core.Objects.ObjectParameter("purpose", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    
        public virtual int usp_rpt_getEmployeePerformanceDetails_test(string strPersonnelType, string strEmployeeHdn, string strComapnyHdn, string strLocationHdn, string strDivisionHdn, string strDepartmentHdn, string strShiftHdn, string strGradeHdn, string strGroupHdn, string strFromDate, string strToDate, string strCheck, string eod_type)
        {
            var strPersonnelTypeParameter = strPersonnelType != null ?
                new ObjectParameter("strPersonnelType", strPersonnelType) :
                new ObjectParameter("strPersonnelType", typeof(string));
    
            var strEmployeeHdnParameter = strEmployeeHdn != null ?
                new ObjectParameter("strEmployeeHdn", strEmployeeHdn) :
                new ObjectParameter("strEmployeeHdn", typeof(string));
    
            var strComapnyHdnParameter = strComapnyHdn != null ?
                new ObjectParameter("strComapnyHdn", strComapnyHdn) :
                new ObjectParameter("strComapnyHdn", typeof(string));
    
            var strLocationHdnParameter = strLocationHdn != null ?
                new ObjectParameter("strLocationHdn", strLocationHdn) :
                new ObjectParameter("strLocationHdn", typeof(string));
    
            var strDivisionHdnParameter = strDivisionHdn != null ?
                new ObjectParameter("strDivisionHdn", strDivisionHdn) :
                new ObjectParameter("strDivisionHdn", typeof(string));
    
            var strDepartmentHdnParameter = strDepartmentHdn != null ?
                new ObjectParameter("strDepartmentHdn", strDepartmentHdn) :
                new ObjectParameter("strDepartmentHdn", typeof(string));
    
            var strShiftHdnParameter = strShiftHdn != null ?
                new ObjectParameter("strShiftHdn", strShiftHdn) :
                new ObjectParameter("strShiftHdn", typeof(string));
    
            var strGradeHdnParameter = strGradeHdn != null ?
                new ObjectParameter("strGradeHdn", strGradeHdn) :
                new ObjectParameter("strGradeHdn", typeof(string));
    
            var strGroupHdnParameter = strGroupHdn != null ?
                new ObjectParameter("strGroupHdn", strGroupHdn) :
                new ObjectParameter("strGroupHdn", typeof(string));
    
            var strFromDateParameter = strFromDate != null ?
                new ObjectParameter("strFromDate", strFromDate) :
                new ObjectParameter("strFromDate", typeof(string));
    
            var strToDateParameter = strToDate != null ?
                new ObjectParameter("strToDate", strToDate) :
                new ObjectParameter("strToDate", typeof(string));
    
            var strCheckParameter = strCheck != null ?
                new ObjectParameter("strCheck", strCheck) :
                new ObjectParameter("strCheck", typeof(string));
    
            var eod_typeParameter = eod_type != null ?
                new ObjectParameter("eod_type", eod_type) :
                new ObjectParameter("eod_type", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_rpt_getEmployeePerformanceDetails_test", strPersonnelTypeParameter, strEmployeeHdnParameter, strComapnyHdnParameter, strLocationHdnParameter, strDivisionHdnParameter, strDepartmentHdnParameter, strShiftHdnParameter, strGradeHdnParameter, strGroupHdnParameter, strFromDateParameter, strToDateParameter, strCheckParameter, eod_typeParameter);
        }
    
        public virtual int USP_SaveFile(string text, string filename)
        {
            var textParameter = text != null ?
                new ObjectParameter("text", text) :
                new ObjectParameter("text", typeof(string));
    
            var filenameParameter = filename != null ?
                new ObjectParameter("Filename", filename) :
                new ObjectParameter("Filename", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_SaveFile", textParameter, filenameParameter);
        }
    
        public virtual int usp_searchPeople(string namecontains)
        {
            var namecontainsParameter = namecontains != null ?
                new ObjectParameter("namecontains", namecontains) :
                new ObjectParameter("namecontains", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_searchPeople", namecontainsParameter);
        }
    
        public virtual int USP_SwapHoliday(string eod_LocationID, Nullable<int> day, Nullable<int> month)
        {
            var eod_LocationIDParameter = eod_LocationID != null ?
                new ObjectParameter("Eod_LocationID", eod_LocationID) :
                new ObjectParameter("Eod_LocationID", typeof(string));
    
            var dayParameter = day.HasValue ?
                new ObjectParameter("day", day) :
                new ObjectParameter("day", typeof(int));
    
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_SwapHoliday", eod_LocationIDParameter, dayParameter, monthParameter);
        }
    
        public virtual ObjectResult<usp_UpdateEmployeeDetails_Result> usp_UpdateEmployeeDetails(string rOWID, string first_Name, string middle_Name, string last_Name, string place_of_Birth, string correspondence_Address, string permanent_Address, string mobile_No, string emergency_Contact_No, string residence_Landline_No, string marital_Status, Nullable<System.DateTime> date_of_Marriage, string pAN_No, string aADHAR_Card_No, string blood_Group, string pF, string eSIC, string gratuity, string cmd, string request_status, string approverRemark, string employeeID, string spouseFirstName, string spouseLastName, Nullable<System.DateTime> spouseDOB, string spouseGender, string fatherFirstName, string fatherLastName, Nullable<System.DateTime> fatherDOB, string motherFirstName, string motherLastName, Nullable<System.DateTime> motherDOB, string uAN, string offcialEmailID, string personalEmailID, string cHILDGender, string cHILDFirstName, string cHILDLastName, string cHILDDOB, string nominee_employyeeID, string nominee_Nominee, string nominee_NomineesAddress, string nominee_Relation, string nominee_BirthDate, string nominee_SharePercent, string nominee_GuardianAddress, string nominee_Type, Nullable<int> count, string pOBtown, string pOBcity, string pOBstate, string pADDstate, string pADDcity, string pADDpincode, string cADDstate, string cADDcity, string cADDpincode, ObjectParameter childid)
        {
            var rOWIDParameter = rOWID != null ?
                new ObjectParameter("ROWID", rOWID) :
                new ObjectParameter("ROWID", typeof(string));
    
            var first_NameParameter = first_Name != null ?
                new ObjectParameter("First_Name", first_Name) :
                new ObjectParameter("First_Name", typeof(string));
    
            var middle_NameParameter = middle_Name != null ?
                new ObjectParameter("Middle_Name", middle_Name) :
                new ObjectParameter("Middle_Name", typeof(string));
    
            var last_NameParameter = last_Name != null ?
                new ObjectParameter("Last_Name", last_Name) :
                new ObjectParameter("Last_Name", typeof(string));
    
            var place_of_BirthParameter = place_of_Birth != null ?
                new ObjectParameter("Place_of_Birth", place_of_Birth) :
                new ObjectParameter("Place_of_Birth", typeof(string));
    
            var correspondence_AddressParameter = correspondence_Address != null ?
                new ObjectParameter("Correspondence_Address", correspondence_Address) :
                new ObjectParameter("Correspondence_Address", typeof(string));
    
            var permanent_AddressParameter = permanent_Address != null ?
                new ObjectParameter("Permanent_Address", permanent_Address) :
                new ObjectParameter("Permanent_Address", typeof(string));
    
            var mobile_NoParameter = mobile_No != null ?
                new ObjectParameter("Mobile_No", mobile_No) :
                new ObjectParameter("Mobile_No", typeof(string));
    
            var emergency_Contact_NoParameter = emergency_Contact_No != null ?
                new ObjectParameter("Emergency_Contact_No", emergency_Contact_No) :
                new ObjectParameter("Emergency_Contact_No", typeof(string));
    
            var residence_Landline_NoParameter = residence_Landline_No != null ?
                new ObjectParameter("Residence_Landline_No", residence_Landline_No) :
                new ObjectParameter("Residence_Landline_No", typeof(string));
    
            var marital_StatusParameter = marital_Status != null ?
                new ObjectParameter("Marital_Status", marital_Status) :
                new ObjectParameter("Marital_Status", typeof(string));
    
            var date_of_MarriageParameter = date_of_Marriage.HasValue ?
                new ObjectParameter("Date_of_Marriage", date_of_Marriage) :
                new ObjectParameter("Date_of_Marriage", typeof(System.DateTime));
    
            var pAN_NoParameter = pAN_No != null ?
                new ObjectParameter("PAN_No", pAN_No) :
                new ObjectParameter("PAN_No", typeof(string));
    
            var aADHAR_Card_NoParameter = aADHAR_Card_No != null ?
                new ObjectParameter("AADHAR_Card_No", aADHAR_Card_No) :
                new ObjectParameter("AADHAR_Card_No", typeof(string));
    
            var blood_GroupParameter = blood_Group != null ?
                new ObjectParameter("Blood_Group", blood_Group) :
                new ObjectParameter("Blood_Group", typeof(string));
    
            var pFParameter = pF != null ?
                new ObjectParameter("PF", pF) :
                new ObjectParameter("PF", typeof(string));
    
            var eSICParameter = eSIC != null ?
                new ObjectParameter("ESIC", eSIC) :
                new ObjectParameter("ESIC", typeof(string));
    
            var gratuityParameter = gratuity != null ?
                new ObjectParameter("Gratuity", gratuity) :
                new ObjectParameter("Gratuity", typeof(string));
    
            var cmdParameter = cmd != null ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(string));
    
            var request_statusParameter = request_status != null ?
                new ObjectParameter("Request_status", request_status) :
                new ObjectParameter("Request_status", typeof(string));
    
            var approverRemarkParameter = approverRemark != null ?
                new ObjectParameter("ApproverRemark", approverRemark) :
                new ObjectParameter("ApproverRemark", typeof(string));
    
            var employeeIDParameter = employeeID != null ?
                new ObjectParameter("EmployeeID", employeeID) :
                new ObjectParameter("EmployeeID", typeof(string));
    
            var spouseFirstNameParameter = spouseFirstName != null ?
                new ObjectParameter("SpouseFirstName", spouseFirstName) :
                new ObjectParameter("SpouseFirstName", typeof(string));
    
            var spouseLastNameParameter = spouseLastName != null ?
                new ObjectParameter("SpouseLastName", spouseLastName) :
                new ObjectParameter("SpouseLastName", typeof(string));
    
            var spouseDOBParameter = spouseDOB.HasValue ?
                new ObjectParameter("SpouseDOB", spouseDOB) :
                new ObjectParameter("SpouseDOB", typeof(System.DateTime));
    
            var spouseGenderParameter = spouseGender != null ?
                new ObjectParameter("SpouseGender", spouseGender) :
                new ObjectParameter("SpouseGender", typeof(string));
    
            var fatherFirstNameParameter = fatherFirstName != null ?
                new ObjectParameter("FatherFirstName", fatherFirstName) :
                new ObjectParameter("FatherFirstName", typeof(string));
    
            var fatherLastNameParameter = fatherLastName != null ?
                new ObjectParameter("FatherLastName", fatherLastName) :
                new ObjectParameter("FatherLastName", typeof(string));
    
            var fatherDOBParameter = fatherDOB.HasValue ?
                new ObjectParameter("FatherDOB", fatherDOB) :
                new ObjectParameter("FatherDOB", typeof(System.DateTime));
    
            var motherFirstNameParameter = motherFirstName != null ?
                new ObjectParameter("MotherFirstName", motherFirstName) :
                new ObjectParameter("MotherFirstName", typeof(string));
    
            var motherLastNameParameter = motherLastName != null ?
                new ObjectParameter("MotherLastName", motherLastName) :
                new ObjectParameter("MotherLastName", typeof(string));
    
            var motherDOBParameter = motherDOB.HasValue ?
                new ObjectParameter("MotherDOB", motherDOB) :
                new ObjectParameter("MotherDOB", typeof(System.DateTime));
    
            var uANParameter = uAN != null ?
                new ObjectParameter("UAN", uAN) :
                new ObjectParameter("UAN", typeof(string));
    
            var offcialEmailIDParameter = offcialEmailID != null ?
                new ObjectParameter("OffcialEmailID", offcialEmailID) :
                new ObjectParameter("OffcialEmailID", typeof(string));
    
            var personalEmailIDParameter = personalEmailID != null ?
                new ObjectParameter("PersonalEmailID", personalEmailID) :
                new ObjectParameter("PersonalEmailID", typeof(string));
    
            var cHILDGenderParameter = cHILDGender != null ?
                new ObjectParameter("CHILDGender", cHILDGender) :
                new ObjectParameter("CHILDGender", typeof(string));
    
            var cHILDFirstNameParameter = cHILDFirstName != null ?
                new ObjectParameter("CHILDFirstName", cHILDFirstName) :
                new ObjectParameter("CHILDFirstName", typeof(string));
    
            var cHILDLastNameParameter = cHILDLastName != null ?
                new ObjectParameter("CHILDLastName", cHILDLastName) :
                new ObjectParameter("CHILDLastName", typeof(string));
    
            var cHILDDOBParameter = cHILDDOB != null ?
                new ObjectParameter("CHILDDOB", cHILDDOB) :
                new ObjectParameter("CHILDDOB", typeof(string));
    
            var nominee_employyeeIDParameter = nominee_employyeeID != null ?
                new ObjectParameter("Nominee_employyeeID", nominee_employyeeID) :
                new ObjectParameter("Nominee_employyeeID", typeof(string));
    
            var nominee_NomineeParameter = nominee_Nominee != null ?
                new ObjectParameter("Nominee_Nominee", nominee_Nominee) :
                new ObjectParameter("Nominee_Nominee", typeof(string));
    
            var nominee_NomineesAddressParameter = nominee_NomineesAddress != null ?
                new ObjectParameter("Nominee_NomineesAddress", nominee_NomineesAddress) :
                new ObjectParameter("Nominee_NomineesAddress", typeof(string));
    
            var nominee_RelationParameter = nominee_Relation != null ?
                new ObjectParameter("Nominee_Relation", nominee_Relation) :
                new ObjectParameter("Nominee_Relation", typeof(string));
    
            var nominee_BirthDateParameter = nominee_BirthDate != null ?
                new ObjectParameter("Nominee_BirthDate", nominee_BirthDate) :
                new ObjectParameter("Nominee_BirthDate", typeof(string));
    
            var nominee_SharePercentParameter = nominee_SharePercent != null ?
                new ObjectParameter("Nominee_SharePercent", nominee_SharePercent) :
                new ObjectParameter("Nominee_SharePercent", typeof(string));
    
            var nominee_GuardianAddressParameter = nominee_GuardianAddress != null ?
                new ObjectParameter("Nominee_GuardianAddress", nominee_GuardianAddress) :
                new ObjectParameter("Nominee_GuardianAddress", typeof(string));
    
            var nominee_TypeParameter = nominee_Type != null ?
                new ObjectParameter("Nominee_Type", nominee_Type) :
                new ObjectParameter("Nominee_Type", typeof(string));
    
            var countParameter = count.HasValue ?
                new ObjectParameter("Count", count) :
                new ObjectParameter("Count", typeof(int));
    
            var pOBtownParameter = pOBtown != null ?
                new ObjectParameter("POBtown", pOBtown) :
                new ObjectParameter("POBtown", typeof(string));
    
            var pOBcityParameter = pOBcity != null ?
                new ObjectParameter("POBcity", pOBcity) :
                new ObjectParameter("POBcity", typeof(string));
    
            var pOBstateParameter = pOBstate != null ?
                new ObjectParameter("POBstate", pOBstate) :
                new ObjectParameter("POBstate", typeof(string));
    
            var pADDstateParameter = pADDstate != null ?
                new ObjectParameter("PADDstate", pADDstate) :
                new ObjectParameter("PADDstate", typeof(string));
    
            var pADDcityParameter = pADDcity != null ?
                new ObjectParameter("PADDcity", pADDcity) :
                new ObjectParameter("PADDcity", typeof(string));
    
            var pADDpincodeParameter = pADDpincode != null ?
                new ObjectParameter("PADDpincode", pADDpincode) :
                new ObjectParameter("PADDpincode", typeof(string));
    
            var cADDstateParameter = cADDstate != null ?
                new ObjectParameter("CADDstate", cADDstate) :
                new ObjectParameter("CADDstate", typeof(string));
    
            var cADDcityParameter = cADDcity != null ?
                new ObjectParameter("CADDcity", cADDcity) :
                new ObjectParameter("CADDcity", typeof(string));
    
            var cADDpincodeParameter = cADDpincode != null ?
                new ObjectParameter("CADDpincode", cADDpincode) :
                new ObjectParameter("CADDpincode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_UpdateEmployeeDetails_Result>("usp_UpdateEmployeeDetails", rOWIDParameter, first_NameParameter, middle_NameParameter, last_NameParameter, place_of_BirthParameter, correspondence_AddressParameter, permanent_AddressParameter, mobile_NoParameter, emergency_Contact_NoParameter, residence_Landline_NoParameter, marital_StatusParameter, date_of_MarriageParameter, pAN_NoParameter, aADHAR_Card_NoParameter, blood_GroupParameter, pFParameter, eSICParameter, gratuityParameter, cmdParameter, request_statusParameter, approverRemarkParameter, employeeIDParameter, spouseFirstNameParameter, spouseLastNameParameter, spouseDOBParameter, spouseGenderParameter, fatherFirstNameParameter, fatherLastNameParameter, fatherDOBParameter, motherFirstNameParameter, motherLastNameParameter, motherDOBParameter, uANParameter, offcialEmailIDParameter, personalEmailIDParameter, cHILDGenderParameter, cHILDFirstNameParameter, cHILDLastNameParameter, cHILDDOBParameter, nominee_employyeeIDParameter, nominee_NomineeParameter, nominee_NomineesAddressParameter, nominee_RelationParameter, nominee_BirthDateParameter, nominee_SharePercentParameter, nominee_GuardianAddressParameter, nominee_TypeParameter, countParameter, pOBtownParameter, pOBcityParameter, pOBstateParameter, pADDstateParameter, pADDcityParameter, pADDpincodeParameter, cADDstateParameter, cADDcityParameter, cADDpincodeParameter, childid);
        }
    
        public virtual int USP_UPDATEHOLIDAY(string locationId, string holidayDate)
        {
            var locationIdParameter = locationId != null ?
                new ObjectParameter("locationId", locationId) :
                new ObjectParameter("locationId", typeof(string));
    
            var holidayDateParameter = holidayDate != null ?
                new ObjectParameter("holidayDate", holidayDate) :
                new ObjectParameter("holidayDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPDATEHOLIDAY", locationIdParameter, holidayDateParameter);
        }
    
        public virtual int uspBulkInsertCmsEmployeesData()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspBulkInsertCmsEmployeesData");
        }
    
        public virtual ObjectResult<uspUpdateNewCMSDivision_Result> uspUpdateNewCMSDivision()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspUpdateNewCMSDivision_Result>("uspUpdateNewCMSDivision");
        }
    
        public virtual int veh_spAssignControllerInsert(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("veh_spAssignControllerInsert", xmlStringParameter);
        }
    
        public virtual int veh_spAssignControllerUpdate(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("veh_spAssignControllerUpdate", xmlStringParameter);
        }
    
        public virtual int VMS_SP_InsertVisitorImage(string gatePassid, byte[] visitorImage)
        {
            var gatePassidParameter = gatePassid != null ?
                new ObjectParameter("GatePassid", gatePassid) :
                new ObjectParameter("GatePassid", typeof(string));
    
            var visitorImageParameter = visitorImage != null ?
                new ObjectParameter("VisitorImage", visitorImage) :
                new ObjectParameter("VisitorImage", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("VMS_SP_InsertVisitorImage", gatePassidParameter, visitorImageParameter);
        }
    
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
    
        public virtual ObjectResult<int?> Usp_InsertEmployee_NewUpload(
            string employeeid,
            string empFirstName,
            string empMName,
            string empLastName,
            string salutation,
            string gender,
            string empNickName,
            string dOB,
            string dOJ,
            string marritalStatus,
            string religion,
            string bloodGroup,
            string companyId,
            string companyName,
            string locationId,
            string locationName,
            string departmentId,
            string departmentName,
            string designationId,
            string designationName,
            string devisionId,
            string devisionName,
            string catagoryId,
            string catagoryName,
            string groupId,
            string groupCode,
            string gradeId,
            string grade,
            string cardNo,
            string reference1,
            string reference2,
            string domocile,
            string previousCode,
            string email,
            string pan,
            string doctor,
            string address,
            string pin,
            string city,
            string country,
            string phoneNo1,
            string state,
            string phoneNo2,
            string dOR,
            string active,
            string status,
            string addressType,
            DateTime? cardExpirydate,
            int? tempcardId,
            string previousCardStatus,
            string numcard,
            DateTime? perDate,
            int? appLn,
            string photoURL,
            DateTime? dOC,
            string r1,
            string pass,
            string shiftCode,
            string minSwipe,
            string weekendoff,
            string weeklyoff,
            DateTime? shift_start_date,
            string empCode,
            string scheduleType,
            string shiftType,
            ObjectParameter employeeIdOutput,
            ObjectParameter entitylocation,
            ObjectParameter entityCompany,
            ObjectParameter entityDepartment,
            ObjectParameter entityDesignation,
            ObjectParameter entityDivision,
            ObjectParameter entityGrade,
            ObjectParameter entityGroup,
            ObjectParameter entityCatagory,
            ObjectParameter entEmpCode,
            ObjectParameter entFirstName,
            ObjectParameter entLastName,
            ObjectParameter entGender,
            ObjectParameter entDOB,
            ObjectParameter entDOJ,
            ObjectParameter entStatus,
            ObjectParameter entR1,
            ObjectParameter pUploadError,
            ObjectParameter pass1)
        {
            var employeeidParam = employeeid != null
                ? new ObjectParameter("Employeeid", employeeid)
                : new ObjectParameter("Employeeid", typeof(string));

            var empFirstNameParam = empFirstName != null
                ? new ObjectParameter("EmpFirstName", empFirstName)
                : new ObjectParameter("EmpFirstName", typeof(string));

            var empMNameParam = empMName != null
                ? new ObjectParameter("EmpMName", empMName)
                : new ObjectParameter("EmpMName", typeof(string));

            var empLastNameParam = empLastName != null
                ? new ObjectParameter("EmpLastName", empLastName)
                : new ObjectParameter("EmpLastName", typeof(string));

            var salutationParam = salutation != null
                ? new ObjectParameter("Salutation", salutation)
                : new ObjectParameter("Salutation", typeof(string));

            var genderParam = gender != null
                ? new ObjectParameter("Gender", gender)
                : new ObjectParameter("Gender", typeof(string));

            var empNickNameParam = empNickName != null
                ? new ObjectParameter("EmpNickName", empNickName)
                : new ObjectParameter("EmpNickName", typeof(string));

            var dOBParam = dOB != null
                ? new ObjectParameter("DOB", dOB)
                : new ObjectParameter("DOB", typeof(string));

            var dOJParam = dOJ != null
                ? new ObjectParameter("DOJ", dOJ)
                : new ObjectParameter("DOJ", typeof(string));

            var marritalStatusParam = marritalStatus != null
                ? new ObjectParameter("MarritalStatus", marritalStatus)
                : new ObjectParameter("MarritalStatus", typeof(string));

            var religionParam = religion != null
                ? new ObjectParameter("Religion", religion)
                : new ObjectParameter("Religion", typeof(string));

            var bloodGroupParam = bloodGroup != null
                ? new ObjectParameter("BloodGroup", bloodGroup)
                : new ObjectParameter("BloodGroup", typeof(string));

            var companyIdParam = companyId != null
                ? new ObjectParameter("CompanyId", companyId)
                : new ObjectParameter("CompanyId", typeof(string));

            var companyNameParam = companyName != null
                ? new ObjectParameter("CompanyName", companyName)
                : new ObjectParameter("CompanyName", typeof(string));

            var locationIdParam = locationId != null
                ? new ObjectParameter("LocationId", locationId)
                : new ObjectParameter("LocationId", typeof(string));

            var locationNameParam = locationName != null
                ? new ObjectParameter("LocationName", locationName)
                : new ObjectParameter("LocationName", typeof(string));

            var departmentIdParam = departmentId != null
                ? new ObjectParameter("DepartmentId", departmentId)
                : new ObjectParameter("DepartmentId", typeof(string));

            var departmentNameParam = departmentName != null
                ? new ObjectParameter("DepartmentName", departmentName)
                : new ObjectParameter("DepartmentName", typeof(string));

            var designationIdParam = designationId != null
                ? new ObjectParameter("DesignationId", designationId)
                : new ObjectParameter("DesignationId", typeof(string));

            var designationNameParam = designationName != null
                ? new ObjectParameter("DesignationName", designationName)
                : new ObjectParameter("DesignationName", typeof(string));

            var devisionIdParam = devisionId != null
                ? new ObjectParameter("DevisionId", devisionId)
                : new ObjectParameter("DevisionId", typeof(string));

            var devisionNameParam = devisionName != null
                ? new ObjectParameter("DevisionName", devisionName)
                : new ObjectParameter("DevisionName", typeof(string));

            var catagoryIdParam = catagoryId != null
                ? new ObjectParameter("CatagoryId", catagoryId)
                : new ObjectParameter("CatagoryId", typeof(string));

            var catagoryNameParam = catagoryName != null
                ? new ObjectParameter("CatagoryName", catagoryName)
                : new ObjectParameter("CatagoryName", typeof(string));

            var groupIdParam = groupId != null
                ? new ObjectParameter("GroupId", groupId)
                : new ObjectParameter("GroupId", typeof(string));

            var groupCodeParam = groupCode != null
                ? new ObjectParameter("GroupCode", groupCode)
                : new ObjectParameter("GroupCode", typeof(string));

            var gradeIdParam = gradeId != null
                ? new ObjectParameter("GradeId", gradeId)
                : new ObjectParameter("GradeId", typeof(string));

            var gradeParam = grade != null
                ? new ObjectParameter("Grade", grade)
                : new ObjectParameter("Grade", typeof(string));

            var cardNoParam = cardNo != null
                ? new ObjectParameter("CardNo", cardNo)
                : new ObjectParameter("CardNo", typeof(string));

            var reference1Param = reference1 != null
                ? new ObjectParameter("Reference1", reference1)
                : new ObjectParameter("Reference1", typeof(string));

            var reference2Param = reference2 != null
                ? new ObjectParameter("Reference2", reference2)
                : new ObjectParameter("Reference2", typeof(string));

            var domocileParam = domocile != null
                ? new ObjectParameter("Domocile", domocile)
                : new ObjectParameter("Domocile", typeof(string));

            var previousCodeParam = previousCode != null
                ? new ObjectParameter("PreviousCode", previousCode)
                : new ObjectParameter("PreviousCode", typeof(string));

            var emailParam = email != null
                ? new ObjectParameter("Email", email)
                : new ObjectParameter("Email", typeof(string));

            var panParam = pan != null
                ? new ObjectParameter("Pan", pan)
                : new ObjectParameter("Pan", typeof(string));

            var doctorParam = doctor != null
                ? new ObjectParameter("Doctor", doctor)
                : new ObjectParameter("Doctor", typeof(string));

            var addressParam = address != null
                ? new ObjectParameter("Address", address)
                : new ObjectParameter("Address", typeof(string));

            var pinParam = pin != null
                ? new ObjectParameter("Pin", pin)
                : new ObjectParameter("Pin", typeof(string));

            var cityParam = city != null
                ? new ObjectParameter("City", city)
                : new ObjectParameter("City", typeof(string));

            var countryParam = country != null
                ? new ObjectParameter("Country", country)
                : new ObjectParameter("Country", typeof(string));

            var phoneNo1Param = phoneNo1 != null
                ? new ObjectParameter("PhoneNo1", phoneNo1)
                : new ObjectParameter("PhoneNo1", typeof(string));

            var stateParam = state != null
                ? new ObjectParameter("State", state)
                : new ObjectParameter("State", typeof(string));

            var phoneNo2Param = phoneNo2 != null
                ? new ObjectParameter("PhoneNo2", phoneNo2)
                : new ObjectParameter("PhoneNo2", typeof(string));

            var dORParam = dOR != null
                ? new ObjectParameter("DOR", dOR)
                : new ObjectParameter("DOR", typeof(string));

            var activeParam = active != null
                ? new ObjectParameter("Active", active)
                : new ObjectParameter("Active", typeof(string));

            var statusParam = status != null
                ? new ObjectParameter("Status", status)
                : new ObjectParameter("Status", typeof(string));

            var addressTypeParam = addressType != null
                ? new ObjectParameter("AddressType", addressType)
                : new ObjectParameter("AddressType", typeof(string));

            var cardExpirydateParam = cardExpirydate.HasValue
                ? new ObjectParameter("CardExpirydate", cardExpirydate)
                : new ObjectParameter("CardExpirydate", typeof(DateTime));

            var tempcardIdParam = tempcardId.HasValue
                ? new ObjectParameter("TempcardId", tempcardId)
                : new ObjectParameter("TempcardId", typeof(int));

            var previousCardStatusParam = previousCardStatus != null
                ? new ObjectParameter("previousCardStatus", previousCardStatus)
                : new ObjectParameter("previousCardStatus", typeof(string));

            var numcardParam = numcard != null
                ? new ObjectParameter("Numcard", numcard)
                : new ObjectParameter("Numcard", typeof(string));

            var perDateParam = perDate.HasValue
                ? new ObjectParameter("PerDate", perDate)
                : new ObjectParameter("PerDate", typeof(DateTime));

            var appLnParam = appLn.HasValue
                ? new ObjectParameter("AppLn", appLn)
                : new ObjectParameter("AppLn", typeof(int));

            var photoURLParam = photoURL != null
                ? new ObjectParameter("PhotoURL", photoURL)
                : new ObjectParameter("PhotoURL", typeof(string));

            var doCParam = dOC.HasValue
                ? new ObjectParameter("DOC", dOC)
                : new ObjectParameter("DOC", typeof(DateTime));

            var r1Param = r1 != null
                ? new ObjectParameter("R1", r1)
                : new ObjectParameter("R1", typeof(string));

            var passParam = pass != null
                ? new ObjectParameter("pass", pass)
                : new ObjectParameter("pass", typeof(string));

            var shiftCodeParam = shiftCode != null
                ? new ObjectParameter("shiftCode", shiftCode)
                : new ObjectParameter("shiftCode", typeof(string));

            var minSwipeParam = minSwipe != null
                ? new ObjectParameter("MinSwipe", minSwipe)
                : new ObjectParameter("MinSwipe", typeof(string));

            var weekendoffParam = weekendoff != null
                ? new ObjectParameter("Weekendoff", weekendoff)
                : new ObjectParameter("Weekendoff", typeof(string));

            var weeklyoffParam = weeklyoff != null
                ? new ObjectParameter("Weeklyoff", weeklyoff)
                : new ObjectParameter("Weeklyoff", typeof(string));

            var shiftStartDateParam = shift_start_date.HasValue
                ? new ObjectParameter("shift_start_date", shift_start_date)
                : new ObjectParameter("shift_start_date", typeof(DateTime));

            var empCodeParam = empCode != null
                ? new ObjectParameter("EmpCode", empCode)
                : new ObjectParameter("EmpCode", typeof(string));

            var scheduleTypeParam = scheduleType != null
                ? new ObjectParameter("scheduleType", scheduleType)
                : new ObjectParameter("scheduleType", typeof(string));

            var shiftTypeParam = shiftType != null
                ? new ObjectParameter("shiftType", shiftType)
                : new ObjectParameter("shiftType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<int?>(
                "Usp_InsertEmployee_NewUpload",
                employeeidParam,
                empFirstNameParam,
                empMNameParam,
                empLastNameParam,
                salutationParam,
                genderParam,
                empNickNameParam,
                dOBParam,
                dOJParam,
                marritalStatusParam,
                religionParam,
                bloodGroupParam,
                companyIdParam,
                companyNameParam,
                locationIdParam,
                locationNameParam,
                departmentIdParam,
                departmentNameParam,
                designationIdParam,
                designationNameParam,
                devisionIdParam,
                devisionNameParam,
                catagoryIdParam,
                catagoryNameParam,
                groupIdParam,
                groupCodeParam,
                gradeIdParam,
                gradeParam,
                cardNoParam,
                reference1Param,
                reference2Param,
                domocileParam,
                previousCodeParam,
                emailParam,
                panParam,
                doctorParam,
                addressParam,
                pinParam,
                cityParam,
                countryParam,
                phoneNo1Param,
                stateParam,
                phoneNo2Param,
                dORParam,
                activeParam,
                statusParam,
                addressTypeParam,
                cardExpirydateParam,
                tempcardIdParam,
                previousCardStatusParam,
                numcardParam,
                perDateParam,
                appLnParam,
                photoURLParam,
                doCParam,
                r1Param,
                passParam,
                shiftCodeParam,
                minSwipeParam,
                weekendoffParam,
                weeklyoffParam,
                shiftStartDateParam,
                empCodeParam,
                scheduleTypeParam,
                shiftTypeParam,
                employeeIdOutput,
                entitylocation,
                entityCompany,
                entityDepartment,
                entityDesignation,
                entityDivision,
                entityGrade,
                entityGroup,
                entityCatagory,
                entEmpCode,
                entFirstName,
                entLastName,
                entGender,
                entDOB,
                entDOJ,
                entStatus,
                entR1,
                pUploadError,
                pass1);
        }
    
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
    
        public virtual int PROC_SAVE_Leave_Rule_New(Nullable<long> lR_REC_ID, string lR_CODE, string lR_CATEGORYID, Nullable<decimal> lR_ALLOTMENT, Nullable<decimal> lR_ACCUMULATION, Nullable<bool> lR_ISDELETED, string leaveID, string lR_DAYS, string lEAVE_RULE, string lR_GreaterOrLesser, Nullable<decimal> lR_MinDaysAllowed, Nullable<decimal> lR_MaxDaysAllowed, string lR_AllotmentType, string lR_AllotmentType_YE_PR)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            var lR_CODEParameter = lR_CODE != null ?
                new ObjectParameter("LR_CODE", lR_CODE) :
                new ObjectParameter("LR_CODE", typeof(string));
    
            var lR_CATEGORYIDParameter = lR_CATEGORYID != null ?
                new ObjectParameter("LR_CATEGORYID", lR_CATEGORYID) :
                new ObjectParameter("LR_CATEGORYID", typeof(string));
    
            var lR_ALLOTMENTParameter = lR_ALLOTMENT.HasValue ?
                new ObjectParameter("LR_ALLOTMENT", lR_ALLOTMENT) :
                new ObjectParameter("LR_ALLOTMENT", typeof(decimal));
    
            var lR_ACCUMULATIONParameter = lR_ACCUMULATION.HasValue ?
                new ObjectParameter("LR_ACCUMULATION", lR_ACCUMULATION) :
                new ObjectParameter("LR_ACCUMULATION", typeof(decimal));
    
            var lR_ISDELETEDParameter = lR_ISDELETED.HasValue ?
                new ObjectParameter("LR_ISDELETED", lR_ISDELETED) :
                new ObjectParameter("LR_ISDELETED", typeof(bool));
    
            var leaveIDParameter = leaveID != null ?
                new ObjectParameter("LeaveID", leaveID) :
                new ObjectParameter("LeaveID", typeof(string));
    
            var lR_DAYSParameter = lR_DAYS != null ?
                new ObjectParameter("LR_DAYS", lR_DAYS) :
                new ObjectParameter("LR_DAYS", typeof(string));
    
            var lEAVE_RULEParameter = lEAVE_RULE != null ?
                new ObjectParameter("LEAVE_RULE", lEAVE_RULE) :
                new ObjectParameter("LEAVE_RULE", typeof(string));
    
            var lR_GreaterOrLesserParameter = lR_GreaterOrLesser != null ?
                new ObjectParameter("LR_GreaterOrLesser", lR_GreaterOrLesser) :
                new ObjectParameter("LR_GreaterOrLesser", typeof(string));
    
            var lR_MinDaysAllowedParameter = lR_MinDaysAllowed.HasValue ?
                new ObjectParameter("LR_MinDaysAllowed", lR_MinDaysAllowed) :
                new ObjectParameter("LR_MinDaysAllowed", typeof(decimal));
    
            var lR_MaxDaysAllowedParameter = lR_MaxDaysAllowed.HasValue ?
                new ObjectParameter("LR_MaxDaysAllowed", lR_MaxDaysAllowed) :
                new ObjectParameter("LR_MaxDaysAllowed", typeof(decimal));
    
            var lR_AllotmentTypeParameter = lR_AllotmentType != null ?
                new ObjectParameter("LR_AllotmentType", lR_AllotmentType) :
                new ObjectParameter("LR_AllotmentType", typeof(string));
    
            var lR_AllotmentType_YE_PRParameter = lR_AllotmentType_YE_PR != null ?
                new ObjectParameter("LR_AllotmentType_YE_PR", lR_AllotmentType_YE_PR) :
                new ObjectParameter("LR_AllotmentType_YE_PR", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_Leave_Rule_New", lR_REC_IDParameter, lR_CODEParameter, lR_CATEGORYIDParameter, lR_ALLOTMENTParameter, lR_ACCUMULATIONParameter, lR_ISDELETEDParameter, leaveIDParameter, lR_DAYSParameter, lEAVE_RULEParameter, lR_GreaterOrLesserParameter, lR_MinDaysAllowedParameter, lR_MaxDaysAllowedParameter, lR_AllotmentTypeParameter, lR_AllotmentType_YE_PRParameter);
        }
    
        public virtual ObjectResult<proc_SearchEmployees_Result> proc_SearchEmployees(string searchtext, string managerid)
        {
            var searchtextParameter = searchtext != null ?
                new ObjectParameter("searchtext", searchtext) :
                new ObjectParameter("searchtext", typeof(string));
    
            var manageridParameter = managerid != null ?
                new ObjectParameter("managerid", managerid) :
                new ObjectParameter("managerid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_SearchEmployees_Result>("proc_SearchEmployees", searchtextParameter, manageridParameter);
        }
    
        public virtual int proc_submitconveyance(string voucherid, string status, Nullable<System.DateTime> from, Nullable<System.DateTime> to, string pROJECTCD)
        {
            var voucheridParameter = voucherid != null ?
                new ObjectParameter("voucherid", voucherid) :
                new ObjectParameter("voucherid", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var fromParameter = from.HasValue ?
                new ObjectParameter("from", from) :
                new ObjectParameter("from", typeof(System.DateTime));
    
            var toParameter = to.HasValue ?
                new ObjectParameter("to", to) :
                new ObjectParameter("to", typeof(System.DateTime));
    
            var pROJECTCDParameter = pROJECTCD != null ?
                new ObjectParameter("PROJECTCD", pROJECTCD) :
                new ObjectParameter("PROJECTCD", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_submitconveyance", voucheridParameter, statusParameter, fromParameter, toParameter, pROJECTCDParameter);
        }
    
        public virtual int Proc_Subordinate_Report(string empCode)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Subordinate_Report", empCodeParameter);
        }
    
        public virtual int PROC_TA_LEAVE_RULE(string pLR_CODE, string pLR_RULE_NO, Nullable<float> pLR_RULE_QTY, string pLR_RULE_DESC, ObjectParameter pSQLID)
        {
            var pLR_CODEParameter = pLR_CODE != null ?
                new ObjectParameter("pLR_CODE", pLR_CODE) :
                new ObjectParameter("pLR_CODE", typeof(string));
    
            var pLR_RULE_NOParameter = pLR_RULE_NO != null ?
                new ObjectParameter("pLR_RULE_NO", pLR_RULE_NO) :
                new ObjectParameter("pLR_RULE_NO", typeof(string));
    
            var pLR_RULE_QTYParameter = pLR_RULE_QTY.HasValue ?
                new ObjectParameter("pLR_RULE_QTY", pLR_RULE_QTY) :
                new ObjectParameter("pLR_RULE_QTY", typeof(float));
    
            var pLR_RULE_DESCParameter = pLR_RULE_DESC != null ?
                new ObjectParameter("pLR_RULE_DESC", pLR_RULE_DESC) :
                new ObjectParameter("pLR_RULE_DESC", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_TA_LEAVE_RULE", pLR_CODEParameter, pLR_RULE_NOParameter, pLR_RULE_QTYParameter, pLR_RULE_DESCParameter, pSQLID);
        }
    
        public virtual int PROC_TDAY_TALLY()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_TDAY_TALLY");
        }
    
        public virtual int PROC_UPDATE_EMP_LEFT_DETAILS(string eL_EMPID, string eL_LEFTDATE, Nullable<decimal> eL_ISDELETED, string eL_Reason, ObjectParameter errorMsg)
        {
            var eL_EMPIDParameter = eL_EMPID != null ?
                new ObjectParameter("EL_EMPID", eL_EMPID) :
                new ObjectParameter("EL_EMPID", typeof(string));
    
            var eL_LEFTDATEParameter = eL_LEFTDATE != null ?
                new ObjectParameter("EL_LEFTDATE", eL_LEFTDATE) :
                new ObjectParameter("EL_LEFTDATE", typeof(string));
    
            var eL_ISDELETEDParameter = eL_ISDELETED.HasValue ?
                new ObjectParameter("EL_ISDELETED", eL_ISDELETED) :
                new ObjectParameter("EL_ISDELETED", typeof(decimal));
    
            var eL_ReasonParameter = eL_Reason != null ?
                new ObjectParameter("EL_Reason", eL_Reason) :
                new ObjectParameter("EL_Reason", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_EMP_LEFT_DETAILS", eL_EMPIDParameter, eL_LEFTDATEParameter, eL_ISDELETEDParameter, eL_ReasonParameter, errorMsg);
        }
    
        public virtual int Proc_Update_HRENTRY(Nullable<long> pREQ_RECID, string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, ObjectParameter output)
        {
            var pREQ_RECIDParameter = pREQ_RECID.HasValue ?
                new ObjectParameter("pREQ_RECID", pREQ_RECID) :
                new ObjectParameter("pREQ_RECID", typeof(long));
    
            var entityFlagParameter = entityFlag != null ?
                new ObjectParameter("EntityFlag", entityFlag) :
                new ObjectParameter("EntityFlag", typeof(string));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var leaveCodeParameter = leaveCode != null ?
                new ObjectParameter("LeaveCode", leaveCode) :
                new ObjectParameter("LeaveCode", typeof(string));
    
            var leaveFromdateParameter = leaveFromdate.HasValue ?
                new ObjectParameter("leaveFromdate", leaveFromdate) :
                new ObjectParameter("leaveFromdate", typeof(System.DateTime));
    
            var leaveTodateParameter = leaveTodate.HasValue ?
                new ObjectParameter("leaveTodate", leaveTodate) :
                new ObjectParameter("leaveTodate", typeof(System.DateTime));
    
            var from_timeParameter = from_time.HasValue ?
                new ObjectParameter("from_time", from_time) :
                new ObjectParameter("from_time", typeof(System.DateTime));
    
            var to_timeParameter = to_time.HasValue ?
                new ObjectParameter("to_time", to_time) :
                new ObjectParameter("to_time", typeof(System.DateTime));
    
            var lvDaysParameter = lvDays != null ?
                new ObjectParameter("lvDays", lvDays) :
                new ObjectParameter("lvDays", typeof(string));
    
            var mA_ModeParameter = mA_Mode != null ?
                new ObjectParameter("MA_Mode", mA_Mode) :
                new ObjectParameter("MA_Mode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Update_HRENTRY", pREQ_RECIDParameter, entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, output);
        }
    
        public virtual int PROC_UPDATE_LEAVE_DETAILS(string lV_EMPID, string lV_LEAVEID, Nullable<decimal> lV_LVCUT)
        {
            var lV_EMPIDParameter = lV_EMPID != null ?
                new ObjectParameter("LV_EMPID", lV_EMPID) :
                new ObjectParameter("LV_EMPID", typeof(string));
    
            var lV_LEAVEIDParameter = lV_LEAVEID != null ?
                new ObjectParameter("LV_LEAVEID", lV_LEAVEID) :
                new ObjectParameter("LV_LEAVEID", typeof(string));
    
            var lV_LVCUTParameter = lV_LVCUT.HasValue ?
                new ObjectParameter("LV_LVCUT", lV_LVCUT) :
                new ObjectParameter("LV_LVCUT", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_LEAVE_DETAILS", lV_EMPIDParameter, lV_LEAVEIDParameter, lV_LVCUTParameter);
        }
    
        public virtual int PROC_UPDATE_TA_LEAVE_RULE(Nullable<int> pLR_REC_ID, string pLR_CODE, Nullable<float> pLR_RULE_QTY, string pLR_RULE_DESC)
        {
            var pLR_REC_IDParameter = pLR_REC_ID.HasValue ?
                new ObjectParameter("pLR_REC_ID", pLR_REC_ID) :
                new ObjectParameter("pLR_REC_ID", typeof(int));
    
            var pLR_CODEParameter = pLR_CODE != null ?
                new ObjectParameter("pLR_CODE", pLR_CODE) :
                new ObjectParameter("pLR_CODE", typeof(string));
    
            var pLR_RULE_QTYParameter = pLR_RULE_QTY.HasValue ?
                new ObjectParameter("pLR_RULE_QTY", pLR_RULE_QTY) :
                new ObjectParameter("pLR_RULE_QTY", typeof(float));
    
            var pLR_RULE_DESCParameter = pLR_RULE_DESC != null ?
                new ObjectParameter("pLR_RULE_DESC", pLR_RULE_DESC) :
                new ObjectParameter("pLR_RULE_DESC", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_TA_LEAVE_RULE", pLR_REC_IDParameter, pLR_CODEParameter, pLR_RULE_QTYParameter, pLR_RULE_DESCParameter);
        }
    
        public virtual int PROC_WORK_DAY_BASIS_CONDITION(string pEmpcode, string pELR_ALLOT_RULE, string pWorkDayCode, Nullable<decimal> pELR_ALLOT_RULE_ID, string pYear, ObjectParameter pIsConditionTrue)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_ALLOT_RULEParameter = pELR_ALLOT_RULE != null ?
                new ObjectParameter("pELR_ALLOT_RULE", pELR_ALLOT_RULE) :
                new ObjectParameter("pELR_ALLOT_RULE", typeof(string));
    
            var pWorkDayCodeParameter = pWorkDayCode != null ?
                new ObjectParameter("pWorkDayCode", pWorkDayCode) :
                new ObjectParameter("pWorkDayCode", typeof(string));
    
            var pELR_ALLOT_RULE_IDParameter = pELR_ALLOT_RULE_ID.HasValue ?
                new ObjectParameter("pELR_ALLOT_RULE_ID", pELR_ALLOT_RULE_ID) :
                new ObjectParameter("pELR_ALLOT_RULE_ID", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_WORK_DAY_BASIS_CONDITION", pEmpcodeParameter, pELR_ALLOT_RULEParameter, pWorkDayCodeParameter, pELR_ALLOT_RULE_IDParameter, pYearParameter, pIsConditionTrue);
        }
    
        public virtual ObjectResult<procReport_Result> procReport(Nullable<int> cmd, Nullable<decimal> id, string name, string description, string empcode, string empname, string fromdate, string todate, string month)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(decimal));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var empnameParameter = empname != null ?
                new ObjectParameter("empname", empname) :
                new ObjectParameter("empname", typeof(string));
    
            var fromdateParameter = fromdate != null ?
                new ObjectParameter("fromdate", fromdate) :
                new ObjectParameter("fromdate", typeof(string));
    
            var todateParameter = todate != null ?
                new ObjectParameter("todate", todate) :
                new ObjectParameter("todate", typeof(string));
    
            var monthParameter = month != null ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<procReport_Result>("procReport", cmdParameter, idParameter, nameParameter, descriptionParameter, empcodeParameter, empnameParameter, fromdateParameter, todateParameter, monthParameter);
        }
    
        public virtual ObjectResult<rnd_Result> rnd(Nullable<int> cmd, string empcode)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rnd_Result>("rnd", cmdParameter, empcodeParameter);
        }
    
        public virtual ObjectResult<rnd1_Result> rnd1(Nullable<int> cmd, string empcode)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rnd1_Result>("rnd1", cmdParameter, empcodeParameter);
        }
    
        public virtual ObjectResult<RTA_getEmployeedetails_Result> RTA_getEmployeedetails(string employeeID)
        {
            var employeeIDParameter = employeeID != null ?
                new ObjectParameter("employeeID", employeeID) :
                new ObjectParameter("employeeID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RTA_getEmployeedetails_Result>("RTA_getEmployeedetails", employeeIDParameter);
        }
    
        public virtual int PROC_DELETE_LEAVE_RULE_DETAILS_BYROWID(Nullable<long> lR_REC_ID)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_LEAVE_RULE_DETAILS_BYROWID", lR_REC_IDParameter);
        }
    
        public virtual int Proc_DeleteConveyanceVoucher(Nullable<int> srno)
        {
            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_DeleteConveyanceVoucher", srnoParameter);
        }
    
        public virtual int PROC_EMAIL_CURSOR_EXAMPLE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_EMAIL_CURSOR_EXAMPLE");
        }
    
        public virtual int PROC_eRROR(string pstrMesaage)
        {
            var pstrMesaageParameter = pstrMesaage != null ?
                new ObjectParameter("PstrMesaage", pstrMesaage) :
                new ObjectParameter("PstrMesaage", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_eRROR", pstrMesaageParameter);
        }
    
        public virtual int Proc_EssDashboard_Report(Nullable<int> cmd, string empId, string fromDate, string toDate, string status)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empIdParameter = empId != null ?
                new ObjectParameter("empId", empId) :
                new ObjectParameter("empId", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_EssDashboard_Report", cmdParameter, empIdParameter, fromDateParameter, toDateParameter, statusParameter);
        }
    
        public virtual int PROC_GET_CO_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_CO_DATES");
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_Result> PROC_GET_CO_DETAILS(Nullable<long> eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, Nullable<System.DateTime> eSS_CO_TODT, string eSS_CO_STATUS)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_TODTParameter = eSS_CO_TODT.HasValue ?
                new ObjectParameter("ESS_CO_TODT", eSS_CO_TODT) :
                new ObjectParameter("ESS_CO_TODT", typeof(System.DateTime));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_Result>("PROC_GET_CO_DETAILS", eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_TODTParameter, eSS_CO_STATUSParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYEMPID_Result> PROC_GET_CO_DETAILS_BYEMPID(Nullable<long> eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYEMPID_Result>("PROC_GET_CO_DETAILS_BYEMPID", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYEMPID_ESS_Result> PROC_GET_CO_DETAILS_BYEMPID_ESS(Nullable<long> eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYEMPID_ESS_Result>("PROC_GET_CO_DETAILS_BYEMPID_ESS", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYROWID_Result> PROC_GET_CO_DETAILS_BYROWID(Nullable<long> eSS_CO_ROWID)
        {
            var eSS_CO_ROWIDParameter = eSS_CO_ROWID.HasValue ?
                new ObjectParameter("ESS_CO_ROWID", eSS_CO_ROWID) :
                new ObjectParameter("ESS_CO_ROWID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYROWID_Result>("PROC_GET_CO_DETAILS_BYROWID", eSS_CO_ROWIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYSTATUS_Result> PROC_GET_CO_DETAILS_BYSTATUS(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYSTATUS_Result>("PROC_GET_CO_DETAILS_BYSTATUS", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_REASONTYPE_Result> PROC_GET_CO_REASONTYPE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_REASONTYPE_Result>("PROC_GET_CO_REASONTYPE");
        }
    
        public virtual int PROC_GET_DATES(string pEmpCode, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_DATES", pEmpCodeParameter, pFromDateParameter, pToDateTimeParameter);
        }
    
        public virtual int PROC_GET_DATES_TASKS(Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime, string pResourceId)
        {
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            var pResourceIdParameter = pResourceId != null ?
                new ObjectParameter("pResourceId", pResourceId) :
                new ObjectParameter("pResourceId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_DATES_TASKS", pFromDateParameter, pToDateTimeParameter, pResourceIdParameter);
        }
    
        public virtual ObjectResult<PROC_GET_EMPLOYEE_LEFT_DETAILS_Result> PROC_GET_EMPLOYEE_LEFT_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_EMPLOYEE_LEFT_DETAILS_Result>("PROC_GET_EMPLOYEE_LEFT_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID_Result> PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID_Result>("PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID", lV_REC_IDParameter);
        }
    
        public virtual int PROC_GET_GP_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_GP_DATES");
    }
    
        public virtual int PROC_GET_LA_DATES(string pEmpCode, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LA_DATES", pEmpCodeParameter, pFromDateParameter, pToDateTimeParameter);
        }
    
        public virtual int PROC_GET_LEAVE_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LEAVE_DATES");
        }
    
        public virtual int PROC_GET_LEAVE_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LEAVE_DATES_LWP");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_DETAILS_Result> PROC_GET_LEAVE_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_DETAILS_Result>("PROC_GET_LEAVE_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_DETAILS_BY_LEAVEID_Result> PROC_GET_LEAVE_DETAILS_BY_LEAVEID(string lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID != null ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_DETAILS_BY_LEAVEID_Result>("PROC_GET_LEAVE_DETAILS_BY_LEAVEID", lV_REC_IDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_EMPLOYEEDETAILS_Result> PROC_GET_LEAVE_EMPLOYEEDETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_EMPLOYEEDETAILS_Result>("PROC_GET_LEAVE_EMPLOYEEDETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_FILE_DETAILS_Result> PROC_GET_LEAVE_FILE_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_FILE_DETAILS_Result>("PROC_GET_LEAVE_FILE_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_RULE_DETAILS_BYROWID_Result> PROC_GET_LEAVE_RULE_DETAILS_BYROWID(Nullable<long> lR_REC_ID)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_RULE_DETAILS_BYROWID_Result>("PROC_GET_LEAVE_RULE_DETAILS_BYROWID", lR_REC_IDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_RULE_NEW_DETAILS_Result> PROC_GET_LEAVE_RULE_NEW_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_RULE_NEW_DETAILS_Result>("PROC_GET_LEAVE_RULE_NEW_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVEDETAILS_BYROWID_Result> PROC_GET_LEAVEDETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVEDETAILS_BYROWID_Result>("PROC_GET_LEAVEDETAILS_BYROWID", lV_REC_IDParameter);
        }
    
        public virtual int PROC_GET_MA_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_MA_DATES");
        }
    
        public virtual int PROC_GET_MA_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_MA_DATES_LWP");
        }
    
        public virtual int PROC_GET_OD_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OD_DATES");
        }
    
        public virtual int PROC_GET_OD_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OD_DATES_LWP");
        }
    
        public virtual int PROC_GET_OPTHO_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OPTHO_DATES");
        }
    
        public virtual int PROC_GET_OPTIONAL_HOLIDAY(Nullable<int> cmd, string empid, string holidayid)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var holidayidParameter = holidayid != null ?
                new ObjectParameter("holidayid", holidayid) :
                new ObjectParameter("holidayid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OPTIONAL_HOLIDAY", cmdParameter, empidParameter, holidayidParameter);
        }
    
        public virtual int PROC_GETCODATES(string pEmpCode, Nullable<System.DateTime> pFromDate)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GETCODATES", pEmpCodeParameter, pFromDateParameter);
        }
    
        public virtual ObjectResult<proc_getconveyanceVoucher_Result> proc_getconveyanceVoucher(string empcode, string status, string voucherid, string exptype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var voucheridParameter = voucherid != null ?
                new ObjectParameter("voucherid", voucherid) :
                new ObjectParameter("voucherid", typeof(string));
    
            var exptypeParameter = exptype != null ?
                new ObjectParameter("exptype", exptype) :
                new ObjectParameter("exptype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getconveyanceVoucher_Result>("proc_getconveyanceVoucher", empcodeParameter, statusParameter, voucheridParameter, exptypeParameter);
        }
    
        public virtual ObjectResult<Proc_GetDevelopmentGoals_New_Result> Proc_GetDevelopmentGoals_New(string empCode, string goalYear, string userType)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var userTypeParameter = userType != null ?
                new ObjectParameter("userType", userType) :
                new ObjectParameter("userType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetDevelopmentGoals_New_Result>("Proc_GetDevelopmentGoals_New", empCodeParameter, goalYearParameter, userTypeParameter);
        }
    
        public virtual ObjectResult<proc_getEmailDetailForGoal_Result> proc_getEmailDetailForGoal(string empcode)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getEmailDetailForGoal_Result>("proc_getEmailDetailForGoal", empcodeParameter);
        }
    
        public virtual ObjectResult<Proc_GetEmpDetailsForPerformance_Result> Proc_GetEmpDetailsForPerformance(string empcode, string performanceyear, string usertype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var performanceyearParameter = performanceyear != null ?
                new ObjectParameter("performanceyear", performanceyear) :
                new ObjectParameter("performanceyear", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetEmpDetailsForPerformance_Result>("Proc_GetEmpDetailsForPerformance", empcodeParameter, performanceyearParameter, usertypeParameter);
        }
    
        public virtual ObjectResult<proc_getgoalsetting_Result> proc_getgoalsetting(string empcode, string year, string usertype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getgoalsetting_Result>("proc_getgoalsetting", empcodeParameter, yearParameter, usertypeParameter);
        }
    
        public virtual int Sp_Insert_OD_application(string eMPID, Nullable<System.DateTime> fROMDATE, Nullable<System.DateTime> tODATE, string rEASONTYPE, string rEMARKS, string pROJECTCDE)
        {
            var eMPIDParameter = eMPID != null ?
                new ObjectParameter("EMPID", eMPID) :
                new ObjectParameter("EMPID", typeof(string));
    
            var fROMDATEParameter = fROMDATE.HasValue ?
                new ObjectParameter("FROMDATE", fROMDATE) :
                new ObjectParameter("FROMDATE", typeof(System.DateTime));
    
            var tODATEParameter = tODATE.HasValue ?
                new ObjectParameter("TODATE", tODATE) :
                new ObjectParameter("TODATE", typeof(System.DateTime));
    
            var rEASONTYPEParameter = rEASONTYPE != null ?
                new ObjectParameter("REASONTYPE", rEASONTYPE) :
                new ObjectParameter("REASONTYPE", typeof(string));
    
            var rEMARKSParameter = rEMARKS != null ?
                new ObjectParameter("REMARKS", rEMARKS) :
                new ObjectParameter("REMARKS", typeof(string));
    
            var pROJECTCDEParameter = pROJECTCDE != null ?
                new ObjectParameter("PROJECTCDE", pROJECTCDE) :
                new ObjectParameter("PROJECTCDE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_OD_application", eMPIDParameter, fROMDATEParameter, tODATEParameter, rEASONTYPEParameter, rEMARKSParameter, pROJECTCDEParameter);
        }
    
        public virtual int sp_InsertController(string location, string controllerIp, string controllerID, string controllerDescription, string controllerStatus)
        {
            var locationParameter = location != null ?
                new ObjectParameter("location", location) :
                new ObjectParameter("location", typeof(string));
    
            var controllerIpParameter = controllerIp != null ?
                new ObjectParameter("controllerIp", controllerIp) :
                new ObjectParameter("controllerIp", typeof(string));
    
            var controllerIDParameter = controllerID != null ?
                new ObjectParameter("controllerID", controllerID) :
                new ObjectParameter("controllerID", typeof(string));
    
            var controllerDescriptionParameter = controllerDescription != null ?
                new ObjectParameter("controllerDescription", controllerDescription) :
                new ObjectParameter("controllerDescription", typeof(string));
    
            var controllerStatusParameter = controllerStatus != null ?
                new ObjectParameter("ControllerStatus", controllerStatus) :
                new ObjectParameter("ControllerStatus", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertController", locationParameter, controllerIpParameter, controllerIDParameter, controllerDescriptionParameter, controllerStatusParameter);
        }
    
        public virtual int sp_InsertMobileManualAtt(string empid, string fromDate, string toDate, string fromTime, string toTime, string reasonId, string remark, ObjectParameter strErrorMsg, ObjectParameter strSuccessMsg, ObjectParameter strStatus, string location, string city, string lattitude, string longitude)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("FromTime", fromTime) :
                new ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("ToTime", toTime) :
                new ObjectParameter("ToTime", typeof(string));
    
            var reasonIdParameter = reasonId != null ?
                new ObjectParameter("reasonId", reasonId) :
                new ObjectParameter("reasonId", typeof(string));
    
            var remarkParameter = remark != null ?
                new ObjectParameter("remark", remark) :
                new ObjectParameter("remark", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            var lattitudeParameter = lattitude != null ?
                new ObjectParameter("Lattitude", lattitude) :
                new ObjectParameter("Lattitude", typeof(string));
    
            var longitudeParameter = longitude != null ?
                new ObjectParameter("Longitude", longitude) :
                new ObjectParameter("Longitude", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertMobileManualAtt", empidParameter, fromDateParameter, toDateParameter, fromTimeParameter, toTimeParameter, reasonIdParameter, remarkParameter, strErrorMsg, strSuccessMsg, strStatus, locationParameter, cityParameter, lattitudeParameter, longitudeParameter);
        }
    
        public virtual int sp_InsertRFIDInventory(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertRFIDInventory", xmlStringParameter);
        }
    
        public virtual ObjectResult<Sp_InsertUnicode_Result> Sp_InsertUnicode(string strCommand, string empCode, string eMPLOYEE_NAME, string eMPLOYEE_ID, string sALUTATION, string jOINING_DATE, string cOMPANY_NAME, string lOCATION_NAME, string dIVISION_NAME, string dEPARTMENT_NAME, string dESIGNATION_NAME, string cATEGORY_NAME, string gROUP_NAME, string gRADE_NAME, string eMPLOYEE_NICKNAME, string cARD_EXPIRY_DATE, string gENDER, string dOB, string dOMICILE, string bLOOD_GROUP)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var eMPLOYEE_NAMEParameter = eMPLOYEE_NAME != null ?
                new ObjectParameter("EMPLOYEE_NAME", eMPLOYEE_NAME) :
                new ObjectParameter("EMPLOYEE_NAME", typeof(string));
    
            var eMPLOYEE_IDParameter = eMPLOYEE_ID != null ?
                new ObjectParameter("EMPLOYEE_ID", eMPLOYEE_ID) :
                new ObjectParameter("EMPLOYEE_ID", typeof(string));
    
            var sALUTATIONParameter = sALUTATION != null ?
                new ObjectParameter("SALUTATION", sALUTATION) :
                new ObjectParameter("SALUTATION", typeof(string));
    
            var jOINING_DATEParameter = jOINING_DATE != null ?
                new ObjectParameter("JOINING_DATE", jOINING_DATE) :
                new ObjectParameter("JOINING_DATE", typeof(string));
    
            var cOMPANY_NAMEParameter = cOMPANY_NAME != null ?
                new ObjectParameter("COMPANY_NAME", cOMPANY_NAME) :
                new ObjectParameter("COMPANY_NAME", typeof(string));
    
            var lOCATION_NAMEParameter = lOCATION_NAME != null ?
                new ObjectParameter("LOCATION_NAME", lOCATION_NAME) :
                new ObjectParameter("LOCATION_NAME", typeof(string));
    
            var dIVISION_NAMEParameter = dIVISION_NAME != null ?
                new ObjectParameter("DIVISION_NAME", dIVISION_NAME) :
                new ObjectParameter("DIVISION_NAME", typeof(string));
    
            var dEPARTMENT_NAMEParameter = dEPARTMENT_NAME != null ?
                new ObjectParameter("DEPARTMENT_NAME", dEPARTMENT_NAME) :
                new ObjectParameter("DEPARTMENT_NAME", typeof(string));
    
            var dESIGNATION_NAMEParameter = dESIGNATION_NAME != null ?
                new ObjectParameter("DESIGNATION_NAME", dESIGNATION_NAME) :
                new ObjectParameter("DESIGNATION_NAME", typeof(string));
    
            var cATEGORY_NAMEParameter = cATEGORY_NAME != null ?
                new ObjectParameter("CATEGORY_NAME", cATEGORY_NAME) :
                new ObjectParameter("CATEGORY_NAME", typeof(string));
    
            var gROUP_NAMEParameter = gROUP_NAME != null ?
                new ObjectParameter("GROUP_NAME", gROUP_NAME) :
                new ObjectParameter("GROUP_NAME", typeof(string));
    
            var gRADE_NAMEParameter = gRADE_NAME != null ?
                new ObjectParameter("GRADE_NAME", gRADE_NAME) :
                new ObjectParameter("GRADE_NAME", typeof(string));
    
            var eMPLOYEE_NICKNAMEParameter = eMPLOYEE_NICKNAME != null ?
                new ObjectParameter("EMPLOYEE_NICKNAME", eMPLOYEE_NICKNAME) :
                new ObjectParameter("EMPLOYEE_NICKNAME", typeof(string));
    
            var cARD_EXPIRY_DATEParameter = cARD_EXPIRY_DATE != null ?
                new ObjectParameter("CARD_EXPIRY_DATE", cARD_EXPIRY_DATE) :
                new ObjectParameter("CARD_EXPIRY_DATE", typeof(string));
    
            var gENDERParameter = gENDER != null ?
                new ObjectParameter("GENDER", gENDER) :
                new ObjectParameter("GENDER", typeof(string));
    
            var dOBParameter = dOB != null ?
                new ObjectParameter("DOB", dOB) :
                new ObjectParameter("DOB", typeof(string));
    
            var dOMICILEParameter = dOMICILE != null ?
                new ObjectParameter("DOMICILE", dOMICILE) :
                new ObjectParameter("DOMICILE", typeof(string));
    
            var bLOOD_GROUPParameter = bLOOD_GROUP != null ?
                new ObjectParameter("BLOOD_GROUP", bLOOD_GROUP) :
                new ObjectParameter("BLOOD_GROUP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_InsertUnicode_Result>("Sp_InsertUnicode", strCommandParameter, empCodeParameter, eMPLOYEE_NAMEParameter, eMPLOYEE_IDParameter, sALUTATIONParameter, jOINING_DATEParameter, cOMPANY_NAMEParameter, lOCATION_NAMEParameter, dIVISION_NAMEParameter, dEPARTMENT_NAMEParameter, dESIGNATION_NAMEParameter, cATEGORY_NAMEParameter, gROUP_NAMEParameter, gRADE_NAMEParameter, eMPLOYEE_NICKNAMEParameter, cARD_EXPIRY_DATEParameter, gENDERParameter, dOBParameter, dOMICILEParameter, bLOOD_GROUPParameter);
        }
    
        public virtual int sp_update_activityDates(Nullable<int> activity_id)
        {
            var activity_idParameter = activity_id.HasValue ?
                new ObjectParameter("activity_id", activity_id) :
                new ObjectParameter("activity_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityDates", activity_idParameter);
        }
    
        public virtual int sp_update_activityResourceType(string emp_category, Nullable<int> activity_id)
        {
            var emp_categoryParameter = emp_category != null ?
                new ObjectParameter("emp_category", emp_category) :
                new ObjectParameter("emp_category", typeof(string));
    
            var activity_idParameter = activity_id.HasValue ?
                new ObjectParameter("activity_id", activity_id) :
                new ObjectParameter("activity_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityResourceType", emp_categoryParameter, activity_idParameter);
        }
    
        public virtual int sp_update_MilestoneDates(Nullable<int> milestoneId)
        {
            var milestoneIdParameter = milestoneId.HasValue ?
                new ObjectParameter("milestoneId", milestoneId) :
                new ObjectParameter("milestoneId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_MilestoneDates", milestoneIdParameter);
        }
    
        public virtual int sp_update_WBSDates(Nullable<int> wbsid)
        {
            var wbsidParameter = wbsid.HasValue ?
                new ObjectParameter("wbsid", wbsid) :
                new ObjectParameter("wbsid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_WBSDates", wbsidParameter);
        }
    
        public virtual int sp_UpdateACS_CARD_CONFIG(string empid, string uSECOUNT, string pIN, Nullable<System.DateTime> aCTIVATION_DATE, Nullable<System.DateTime> eXPIRY_DATE, Nullable<bool> sTATUS)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var uSECOUNTParameter = uSECOUNT != null ?
                new ObjectParameter("USECOUNT", uSECOUNT) :
                new ObjectParameter("USECOUNT", typeof(string));
    
            var pINParameter = pIN != null ?
                new ObjectParameter("PIN", pIN) :
                new ObjectParameter("PIN", typeof(string));
    
            var aCTIVATION_DATEParameter = aCTIVATION_DATE.HasValue ?
                new ObjectParameter("ACTIVATION_DATE", aCTIVATION_DATE) :
                new ObjectParameter("ACTIVATION_DATE", typeof(System.DateTime));
    
            var eXPIRY_DATEParameter = eXPIRY_DATE.HasValue ?
                new ObjectParameter("EXPIRY_DATE", eXPIRY_DATE) :
                new ObjectParameter("EXPIRY_DATE", typeof(System.DateTime));
    
            var sTATUSParameter = sTATUS.HasValue ?
                new ObjectParameter("STATUS", sTATUS) :
                new ObjectParameter("STATUS", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_UpdateACS_CARD_CONFIG", empidParameter, uSECOUNTParameter, pINParameter, aCTIVATION_DATEParameter, eXPIRY_DATEParameter, sTATUSParameter);
        }
    
        public virtual int sp_VerifyNewRFIDInventory(string rfid, ObjectParameter counter1)
        {
            var rfidParameter = rfid != null ?
                new ObjectParameter("rfid", rfid) :
                new ObjectParameter("rfid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_VerifyNewRFIDInventory", rfidParameter, counter1);
        }
    
        public virtual ObjectResult<spFillEntities_Result> spFillEntities(string mgeid)
        {
            var mgeidParameter = mgeid != null ?
                new ObjectParameter("mgeid", mgeid) :
                new ObjectParameter("mgeid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spFillEntities_Result>("spFillEntities", mgeidParameter);
        }
    
        public virtual int spGetDisableRecords()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetDisableRecords");
        }
    
        public virtual ObjectResult<spGetEnableRecords_Result> spGetEnableRecords()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetEnableRecords_Result>("spGetEnableRecords");
        }
    
        public virtual ObjectResult<spGetFingerTemplate_Result> spGetFingerTemplate()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetFingerTemplate_Result>("spGetFingerTemplate");
        }
    
        public virtual int spGetMenuItem(string userid, string licenseMenu)
        {
            var useridParameter = userid != null ?
                new ObjectParameter("userid", userid) :
                new ObjectParameter("userid", typeof(string));
    
            var licenseMenuParameter = licenseMenu != null ?
                new ObjectParameter("LicenseMenu", licenseMenu) :
                new ObjectParameter("LicenseMenu", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetMenuItem", useridParameter, licenseMenuParameter);
        }
    
        public virtual int spInsertACS_Events(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertACS_Events", xmlStringParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> spInsertActivity(Nullable<long> projectId, Nullable<long> milestoneId, Nullable<long> wBSId, string description)
        {
            var projectIdParameter = projectId.HasValue ?
                new ObjectParameter("ProjectId", projectId) :
                new ObjectParameter("ProjectId", typeof(long));
    
            var milestoneIdParameter = milestoneId.HasValue ?
                new ObjectParameter("MilestoneId", milestoneId) :
                new ObjectParameter("MilestoneId", typeof(long));
    
            var wBSIdParameter = wBSId.HasValue ?
                new ObjectParameter("WBSId", wBSId) :
                new ObjectParameter("WBSId", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("spInsertActivity", projectIdParameter, milestoneIdParameter, wBSIdParameter, descriptionParameter);
        }
    
        public virtual int spInsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, ObjectParameter assetid)
        {
            var assetNameParameter = assetName != null ?
                new ObjectParameter("AssetName", assetName) :
                new ObjectParameter("AssetName", typeof(string));
    
            var assetTypeParameter = assetType != null ?
                new ObjectParameter("assetType", assetType) :
                new ObjectParameter("assetType", typeof(string));
    
            var makeParameter = make != null ?
                new ObjectParameter("make", make) :
                new ObjectParameter("make", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            var entityIDParameter = entityID != null ?
                new ObjectParameter("entityID", entityID) :
                new ObjectParameter("entityID", typeof(string));
    
            var rFIDParameter = rFID != null ?
                new ObjectParameter("RFID", rFID) :
                new ObjectParameter("RFID", typeof(string));
    
            var rFIDvalidityDateParameter = rFIDvalidityDate.HasValue ?
                new ObjectParameter("RFIDvalidityDate", rFIDvalidityDate) :
                new ObjectParameter("RFIDvalidityDate", typeof(System.DateTime));
    
            var enrollmentDateParameter = enrollmentDate.HasValue ?
                new ObjectParameter("EnrollmentDate", enrollmentDate) :
                new ObjectParameter("EnrollmentDate", typeof(System.DateTime));
    
            var assetRegNumberParameter = assetRegNumber != null ?
                new ObjectParameter("AssetRegNumber", assetRegNumber) :
                new ObjectParameter("AssetRegNumber", typeof(string));
    
            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    
        public virtual int spInsertFingerTemplate(string name, byte[] template, string deviceType, byte[] segamTemplate)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var templateParameter = template != null ?
                new ObjectParameter("Template", template) :
                new ObjectParameter("Template", typeof(byte[]));
    
            var deviceTypeParameter = deviceType != null ?
                new ObjectParameter("deviceType", deviceType) :
                new ObjectParameter("deviceType", typeof(string));
    
            var segamTemplateParameter = segamTemplate != null ?
                new ObjectParameter("SegamTemplate", segamTemplate) :
                new ObjectParameter("SegamTemplate", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertFingerTemplate", nameParameter, templateParameter, deviceTypeParameter, segamTemplateParameter);
        }
    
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
    
        public virtual int Proc_Insert_HRENTRY_bkp25022019(string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, ObjectParameter output)
        {
            var entityFlagParameter = entityFlag != null ?
                new ObjectParameter("EntityFlag", entityFlag) :
                new ObjectParameter("EntityFlag", typeof(string));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var leaveCodeParameter = leaveCode != null ?
                new ObjectParameter("LeaveCode", leaveCode) :
                new ObjectParameter("LeaveCode", typeof(string));
    
            var leaveFromdateParameter = leaveFromdate.HasValue ?
                new ObjectParameter("leaveFromdate", leaveFromdate) :
                new ObjectParameter("leaveFromdate", typeof(System.DateTime));
    
            var leaveTodateParameter = leaveTodate.HasValue ?
                new ObjectParameter("leaveTodate", leaveTodate) :
                new ObjectParameter("leaveTodate", typeof(System.DateTime));
    
            var from_timeParameter = from_time.HasValue ?
                new ObjectParameter("from_time", from_time) :
                new ObjectParameter("from_time", typeof(System.DateTime));
    
            var to_timeParameter = to_time.HasValue ?
                new ObjectParameter("to_time", to_time) :
                new ObjectParameter("to_time", typeof(System.DateTime));
    
            var lvDaysParameter = lvDays != null ?
                new ObjectParameter("lvDays", lvDays) :
                new ObjectParameter("lvDays", typeof(string));
    
            var mA_ModeParameter = mA_Mode != null ?
                new ObjectParameter("MA_Mode", mA_Mode) :
                new ObjectParameter("MA_Mode", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new ObjectParameter("Cmpcde", cmpcde) :
                new ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new ObjectParameter("Loccde", loccde) :
                new ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new ObjectParameter("divcde", divcde) :
                new ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new ObjectParameter("depcde", depcde) :
                new ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new ObjectParameter("catcde", catcde) :
                new ObjectParameter("catcde", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_HRENTRY_bkp25022019", entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, output);
        }
    
        public virtual int PROC_INSERT_TA_LEAVE_SUMMARY(string pEmpcode, string pELR_TRNSFR_LVCD, Nullable<decimal> pLV_OPENINGBAL, Nullable<decimal> pLV_AVAILABLE_OLD, Nullable<decimal> pAlloted_Qty, string pYear, Nullable<decimal> pLapsed, Nullable<decimal> pAllocation_Limmit)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_TRNSFR_LVCDParameter = pELR_TRNSFR_LVCD != null ?
                new ObjectParameter("pELR_TRNSFR_LVCD", pELR_TRNSFR_LVCD) :
                new ObjectParameter("pELR_TRNSFR_LVCD", typeof(string));
    
            var pLV_OPENINGBALParameter = pLV_OPENINGBAL.HasValue ?
                new ObjectParameter("pLV_OPENINGBAL", pLV_OPENINGBAL) :
                new ObjectParameter("pLV_OPENINGBAL", typeof(decimal));
    
            var pLV_AVAILABLE_OLDParameter = pLV_AVAILABLE_OLD.HasValue ?
                new ObjectParameter("pLV_AVAILABLE_OLD", pLV_AVAILABLE_OLD) :
                new ObjectParameter("pLV_AVAILABLE_OLD", typeof(decimal));
    
            var pAlloted_QtyParameter = pAlloted_Qty.HasValue ?
                new ObjectParameter("pAlloted_Qty", pAlloted_Qty) :
                new ObjectParameter("pAlloted_Qty", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pLapsedParameter = pLapsed.HasValue ?
                new ObjectParameter("pLapsed", pLapsed) :
                new ObjectParameter("pLapsed", typeof(decimal));
    
            var pAllocation_LimmitParameter = pAllocation_Limmit.HasValue ?
                new ObjectParameter("pAllocation_Limmit", pAllocation_Limmit) :
                new ObjectParameter("pAllocation_Limmit", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TA_LEAVE_SUMMARY", pEmpcodeParameter, pELR_TRNSFR_LVCDParameter, pLV_OPENINGBALParameter, pLV_AVAILABLE_OLDParameter, pAlloted_QtyParameter, pYearParameter, pLapsedParameter, pAllocation_LimmitParameter);
        }
    
        public virtual int PROC_INSERT_TA_LEAVE_SUMMARY_TR_LV(string pEmpcode, string pELR_TRNSFR_LVCD, Nullable<decimal> pLV_OPENINGBAL, Nullable<decimal> pLV_AVAILABLE_OLD, Nullable<decimal> pAlloted_Qty, string pYear, Nullable<decimal> pLapsed, Nullable<decimal> pAllocation_Limmit)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_TRNSFR_LVCDParameter = pELR_TRNSFR_LVCD != null ?
                new ObjectParameter("pELR_TRNSFR_LVCD", pELR_TRNSFR_LVCD) :
                new ObjectParameter("pELR_TRNSFR_LVCD", typeof(string));
    
            var pLV_OPENINGBALParameter = pLV_OPENINGBAL.HasValue ?
                new ObjectParameter("pLV_OPENINGBAL", pLV_OPENINGBAL) :
                new ObjectParameter("pLV_OPENINGBAL", typeof(decimal));
    
            var pLV_AVAILABLE_OLDParameter = pLV_AVAILABLE_OLD.HasValue ?
                new ObjectParameter("pLV_AVAILABLE_OLD", pLV_AVAILABLE_OLD) :
                new ObjectParameter("pLV_AVAILABLE_OLD", typeof(decimal));
    
            var pAlloted_QtyParameter = pAlloted_Qty.HasValue ?
                new ObjectParameter("pAlloted_Qty", pAlloted_Qty) :
                new ObjectParameter("pAlloted_Qty", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pLapsedParameter = pLapsed.HasValue ?
                new ObjectParameter("pLapsed", pLapsed) :
                new ObjectParameter("pLapsed", typeof(decimal));
    
            var pAllocation_LimmitParameter = pAllocation_Limmit.HasValue ?
                new ObjectParameter("pAllocation_Limmit", pAllocation_Limmit) :
                new ObjectParameter("pAllocation_Limmit", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TA_LEAVE_SUMMARY_TR_LV", pEmpcodeParameter, pELR_TRNSFR_LVCDParameter, pLV_OPENINGBALParameter, pLV_AVAILABLE_OLDParameter, pAlloted_QtyParameter, pYearParameter, pLapsedParameter, pAllocation_LimmitParameter);
        }
    
        public virtual int PROC_INSERT_TASC()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TASC");
        }
    
        public virtual int Proc_Insert_TimeAttendanceConfiguration_New(string shiftCode, string minSwipe, string weekendoff, string weeklyoff, Nullable<System.DateTime> shift_start_date, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, string scheduleType, string shiftType)
        {
            var shiftCodeParameter = shiftCode != null ?
                new ObjectParameter("shiftCode", shiftCode) :
                new ObjectParameter("shiftCode", typeof(string));
    
            var minSwipeParameter = minSwipe != null ?
                new ObjectParameter("MinSwipe", minSwipe) :
                new ObjectParameter("MinSwipe", typeof(string));
    
            var weekendoffParameter = weekendoff != null ?
                new ObjectParameter("Weekendoff", weekendoff) :
                new ObjectParameter("Weekendoff", typeof(string));
    
            var weeklyoffParameter = weeklyoff != null ?
                new ObjectParameter("Weeklyoff", weeklyoff) :
                new ObjectParameter("Weeklyoff", typeof(string));
    
            var shift_start_dateParameter = shift_start_date.HasValue ?
                new ObjectParameter("shift_start_date", shift_start_date) :
                new ObjectParameter("shift_start_date", typeof(System.DateTime));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new ObjectParameter("Cmpcde", cmpcde) :
                new ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new ObjectParameter("Loccde", loccde) :
                new ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new ObjectParameter("divcde", divcde) :
                new ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new ObjectParameter("depcde", depcde) :
                new ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new ObjectParameter("catcde", catcde) :
                new ObjectParameter("catcde", typeof(string));
    
            var scheduleTypeParameter = scheduleType != null ?
                new ObjectParameter("scheduleType", scheduleType) :
                new ObjectParameter("scheduleType", typeof(string));
    
            var shiftTypeParameter = shiftType != null ?
                new ObjectParameter("shiftType", shiftType) :
                new ObjectParameter("shiftType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_TimeAttendanceConfiguration_New", shiftCodeParameter, minSwipeParameter, weekendoffParameter, weeklyoffParameter, shift_start_dateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, scheduleTypeParameter, shiftTypeParameter);
        }
    
        public virtual int PROC_INSERT_VMS_PRIOR_APPOINTMENT(string pPA_VISITOR_NAME, string pPA_APPOINTMENT_DATE, string pPA_APPOINTMENT_TIME, string pPA_EMPLOYEE_ID, string pPA_COMPANY_NAME, string pPA_COMPANY_ADDRESS, string pPA_CITY, string pPA_STATE, string pPA_ZIP, string pPA_PHONE_NO, string pPA_GENDER, string pPA_AGE, string pPA_DESIGNATION, string pPA_NATIONALITY, string pPA_NATURE_OF_VISIT, string pPA_USER_ID, ObjectParameter pSQLID)
        {
            var pPA_VISITOR_NAMEParameter = pPA_VISITOR_NAME != null ?
                new ObjectParameter("pPA_VISITOR_NAME", pPA_VISITOR_NAME) :
                new ObjectParameter("pPA_VISITOR_NAME", typeof(string));
    
            var pPA_APPOINTMENT_DATEParameter = pPA_APPOINTMENT_DATE != null ?
                new ObjectParameter("pPA_APPOINTMENT_DATE", pPA_APPOINTMENT_DATE) :
                new ObjectParameter("pPA_APPOINTMENT_DATE", typeof(string));
    
            var pPA_APPOINTMENT_TIMEParameter = pPA_APPOINTMENT_TIME != null ?
                new ObjectParameter("pPA_APPOINTMENT_TIME", pPA_APPOINTMENT_TIME) :
                new ObjectParameter("pPA_APPOINTMENT_TIME", typeof(string));
    
            var pPA_EMPLOYEE_IDParameter = pPA_EMPLOYEE_ID != null ?
                new ObjectParameter("pPA_EMPLOYEE_ID", pPA_EMPLOYEE_ID) :
                new ObjectParameter("pPA_EMPLOYEE_ID", typeof(string));
    
            var pPA_COMPANY_NAMEParameter = pPA_COMPANY_NAME != null ?
                new ObjectParameter("pPA_COMPANY_NAME", pPA_COMPANY_NAME) :
                new ObjectParameter("pPA_COMPANY_NAME", typeof(string));
    
            var pPA_COMPANY_ADDRESSParameter = pPA_COMPANY_ADDRESS != null ?
                new ObjectParameter("pPA_COMPANY_ADDRESS", pPA_COMPANY_ADDRESS) :
                new ObjectParameter("pPA_COMPANY_ADDRESS", typeof(string));
    
            var pPA_CITYParameter = pPA_CITY != null ?
                new ObjectParameter("pPA_CITY", pPA_CITY) :
                new ObjectParameter("pPA_CITY", typeof(string));
    
            var pPA_STATEParameter = pPA_STATE != null ?
                new ObjectParameter("pPA_STATE", pPA_STATE) :
                new ObjectParameter("pPA_STATE", typeof(string));
    
            var pPA_ZIPParameter = pPA_ZIP != null ?
                new ObjectParameter("pPA_ZIP", pPA_ZIP) :
                new ObjectParameter("pPA_ZIP", typeof(string));
    
            var pPA_PHONE_NOParameter = pPA_PHONE_NO != null ?
                new ObjectParameter("pPA_PHONE_NO", pPA_PHONE_NO) :
                new ObjectParameter("pPA_PHONE_NO", typeof(string));
    
            var pPA_GENDERParameter = pPA_GENDER != null ?
                new ObjectParameter("pPA_GENDER", pPA_GENDER) :
                new ObjectParameter("pPA_GENDER", typeof(string));
    
            var pPA_AGEParameter = pPA_AGE != null ?
                new ObjectParameter("pPA_AGE", pPA_AGE) :
                new ObjectParameter("pPA_AGE", typeof(string));
    
            var pPA_DESIGNATIONParameter = pPA_DESIGNATION != null ?
                new ObjectParameter("pPA_DESIGNATION", pPA_DESIGNATION) :
                new ObjectParameter("pPA_DESIGNATION", typeof(string));
    
            var pPA_NATIONALITYParameter = pPA_NATIONALITY != null ?
                new ObjectParameter("pPA_NATIONALITY", pPA_NATIONALITY) :
                new ObjectParameter("pPA_NATIONALITY", typeof(string));
    
            var pPA_NATURE_OF_VISITParameter = pPA_NATURE_OF_VISIT != null ?
                new ObjectParameter("pPA_NATURE_OF_VISIT", pPA_NATURE_OF_VISIT) :
                new ObjectParameter("pPA_NATURE_OF_VISIT", typeof(string));
    
            var pPA_USER_IDParameter = pPA_USER_ID != null ?
                new ObjectParameter("pPA_USER_ID", pPA_USER_ID) :
                new ObjectParameter("pPA_USER_ID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_VMS_PRIOR_APPOINTMENT", pPA_VISITOR_NAMEParameter, pPA_APPOINTMENT_DATEParameter, pPA_APPOINTMENT_TIMEParameter, pPA_EMPLOYEE_IDParameter, pPA_COMPANY_NAMEParameter, pPA_COMPANY_ADDRESSParameter, pPA_CITYParameter, pPA_STATEParameter, pPA_ZIPParameter, pPA_PHONE_NOParameter, pPA_GENDERParameter, pPA_AGEParameter, pPA_DESIGNATIONParameter, pPA_NATIONALITYParameter, pPA_NATURE_OF_VISITParameter, pPA_USER_IDParameter, pSQLID);
        }
    
        public virtual int PROC_INSERT_VMS_PRIOR_APPOINTMENT_not_needed(string pPA_VISITOR_NAME, ObjectParameter pSQLID)
        {
            var pPA_VISITOR_NAMEParameter = pPA_VISITOR_NAME != null ?
                new ObjectParameter("pPA_VISITOR_NAME", pPA_VISITOR_NAME) :
                new ObjectParameter("pPA_VISITOR_NAME", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_VMS_PRIOR_APPOINTMENT_not_needed", pPA_VISITOR_NAMEParameter, pSQLID);
        }
    
        public virtual ObjectResult<Proc_InsertConveyanceVoucher_Result> Proc_InsertConveyanceVoucher(string voucherId, string expType, string userId, Nullable<System.DateTime> date, Nullable<System.DateTime> fromDt, Nullable<System.DateTime> toDt, Nullable<System.DateTime> travelFromDt, Nullable<System.DateTime> travelToDt, string placeFrom, string placeTo, string purpose, string mode, string distance, string amount, string status, string mkrid, string action, Nullable<int> srno)
        {
            var voucherIdParameter = voucherId != null ?
                new ObjectParameter("VoucherId", voucherId) :
                new ObjectParameter("VoucherId", typeof(string));
    
            var expTypeParameter = expType != null ?
                new ObjectParameter("ExpType", expType) :
                new ObjectParameter("ExpType", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(string));
    
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(System.DateTime));
    
            var fromDtParameter = fromDt.HasValue ?
                new ObjectParameter("FromDt", fromDt) :
                new ObjectParameter("FromDt", typeof(System.DateTime));
    
            var toDtParameter = toDt.HasValue ?
                new ObjectParameter("ToDt", toDt) :
                new ObjectParameter("ToDt", typeof(System.DateTime));
    
            var travelFromDtParameter = travelFromDt.HasValue ?
                new ObjectParameter("TravelFromDt", travelFromDt) :
                new ObjectParameter("TravelFromDt", typeof(System.DateTime));
    
            var travelToDtParameter = travelToDt.HasValue ?
                new ObjectParameter("TravelToDt", travelToDt) :
                new ObjectParameter("TravelToDt", typeof(System.DateTime));
    
            var placeFromParameter = placeFrom != null ?
                new ObjectParameter("PlaceFrom", placeFrom) :
                new ObjectParameter("PlaceFrom", typeof(string));
    
            var placeToParameter = placeTo != null ?
                new ObjectParameter("PlaceTo", placeTo) :
                new ObjectParameter("PlaceTo", typeof(string));
    
            var purposeParameter = purpose != null ?
                new ObjectParameter("Purpose", purpose) :
                new ObjectParameter("Purpose", typeof(string));
    
            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));
    
            var distanceParameter = distance != null ?
                new ObjectParameter("Distance", distance) :
                new ObjectParameter("Distance", typeof(string));
    
            var amountParameter = amount != null ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var mkridParameter = mkrid != null ?
                new ObjectParameter("mkrid", mkrid) :
                new ObjectParameter("mkrid", typeof(string));
    
            var actionParameter = action != null ?
                new ObjectParameter("action", action) :
                new ObjectParameter("action", typeof(string));
    
            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_InsertConveyanceVoucher_Result>("Proc_InsertConveyanceVoucher", voucherIdParameter, expTypeParameter, userIdParameter, dateParameter, fromDtParameter, toDtParameter, travelFromDtParameter, travelToDtParameter, placeFromParameter, placeToParameter, purposeParameter, modeParameter, distanceParameter, amountParameter, statusParameter, mkridParameter, actionParameter, srnoParameter);
        }
    }
}
