SELECT la.ESS_LA_RowID AS primarykey, la.ESS_LA_EMPID AS empcode,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')) AS name,
       la.ESS_LA_LVCD AS leavecode, la.ESS_LA_FROMDT AS fromdate, la.ESS_LA_TODT AS todate,
       la.ESS_LA_HALFDAY AS halfdayfalg, r.Reason_Description AS reason
FROM ESS_TA_LA la
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = la.ESS_LA_EMPID
LEFT JOIN ENT_Reason r ON r.Reason_ID = la.ESS_LA_RSNID
WHERE la.ESS_LA_EMPID = @EmpId
  AND (@strCommand = 'LeaveHistory' OR (@strCommand = 'LA' AND COALESCE(la.ESS_LA_ISDELETED, 0) = 0))
UNION ALL
SELECT od.ESS_OD_RowID, od.ESS_OD_EMPID,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')),
       od.ESS_OD_ODCD, od.ESS_OD_FROMDT, od.ESS_OD_TODT, NULL, r.Reason_Description
FROM ESS_TA_OD od
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = od.ESS_OD_EMPID
LEFT JOIN ENT_Reason r ON r.Reason_ID = od.ESS_OD_RSNID
WHERE @strCommand = 'OD' AND od.ESS_OD_EMPID = @EmpId AND COALESCE(od.ESS_OD_ISDELETED, 0) = 0
UNION ALL
SELECT ho.ESS_ROW_ID, ho.ESS_HO_EMPID,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')),
       ho.ESS_HOLIDAYD_ID, ho.ESS_HOLIDAY_DATE, ho.ESS_HOLIDAY_DATE, NULL, ho.ESS_REMARK
FROM ESS_TA_OPT_HO ho
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = ho.ESS_HO_EMPID
WHERE @strCommand = 'OP' AND ho.ESS_HO_EMPID = @EmpId AND COALESCE(ho.ESS_HO_ISDELETED, 0) = 0
UNION ALL
SELECT ma.ESS_MA_RowID, ma.ESS_MA_EMPID,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')),
       'MA', ma.ESS_MA_FROMDT, ma.ESS_MA_TODT, NULL, r.Reason_Description
FROM ESS_TA_MA ma
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = ma.ESS_MA_EMPID
LEFT JOIN ENT_Reason r ON r.Reason_ID = ma.ESS_MA_RSNID
WHERE @strCommand = 'MA' AND ma.ESS_MA_EMPID = @EmpId AND COALESCE(ma.ESS_MA_ISDELETED, 0) = 0
UNION ALL
SELECT Rec_ID, NULL, Reason_Type, Reason_ID, NULL, NULL, NULL, Reason_Description
FROM ENT_Reason
WHERE @strCommand = 'ReasonType' AND COALESCE(Reason_IsDeleted, 0) = 0;
