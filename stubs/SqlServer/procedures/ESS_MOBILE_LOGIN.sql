SELECT u.UserID, u.EssEnabled, u.EmployeeID, u.Password,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')) AS Emp_Name,
       o.ManagerFlag, o.EOD_DESIGNATION_ID AS Designation, p.EPD_EMAIL AS EMAIL,
       o.EOD_LOCATION_ID AS Location, o.EOD_DEPARTMENT_ID AS Department,
       h.Hier_Mgr_ID AS ReportingPerson, o.EOD_JOINING_DATE AS DOJ, u.DeviceCode
FROM ENT_User u
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = u.EmployeeID
LEFT JOIN ENT_EMPLOYEE_OFFICIAL_DTLS o ON o.EOD_EMPID = u.EmployeeID
LEFT JOIN ENT_HierarchyDef h ON h.Hier_Emp_ID = u.EmployeeID AND COALESCE(h.Hier_IsDeleted, 0) = 0
WHERE u.UserID = @UserId;
