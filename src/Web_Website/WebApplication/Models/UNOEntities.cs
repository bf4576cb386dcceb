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
    }
}
