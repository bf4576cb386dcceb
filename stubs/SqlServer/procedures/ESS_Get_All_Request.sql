SELECT q.primarykey, q.empcode,
       TRIM(COALESCE(p.EPD_FIRST_NAME, '') || ' ' || COALESCE(p.EPD_LAST_NAME, '')) AS name,
       q.leavecode, q.fromdate, q.todate, q.halfdayfalg,
       COALESCE(r.Reason_Description, q.remark) AS reason
FROM (
    SELECT ESS_LA_RowID AS primarykey, ESS_LA_EMPID AS empcode, ESS_LA_LVCD AS leavecode,
           ESS_LA_FROMDT AS fromdate, ESS_LA_TODT AS todate, ESS_LA_HALFDAY AS halfdayfalg,
           ESS_LA_RSNID AS reasonid, NULL AS remark
    FROM ESS_TA_LA
    WHERE @strCommand = 'LeaveHistory' OR (@strCommand = 'LA' AND COALESCE(ESS_LA_ISDELETED, 0) = 0)
    UNION ALL
    SELECT ESS_OD_RowID, ESS_OD_EMPID, ESS_OD_ODCD, ESS_OD_FROMDT, ESS_OD_TODT, NULL, ESS_OD_RSNID, NULL
    FROM ESS_TA_OD
    WHERE @strCommand = 'OD' AND COALESCE(ESS_OD_ISDELETED, 0) = 0
    UNION ALL
    SELECT ESS_ROW_ID, ESS_HO_EMPID, ESS_HOLIDAYD_ID, ESS_HOLIDAY_DATE, ESS_HOLIDAY_DATE, NULL, NULL, ESS_REMARK
    FROM ESS_TA_OPT_HO
    WHERE @strCommand = 'OP' AND COALESCE(ESS_HO_ISDELETED, 0) = 0
    UNION ALL
    SELECT ESS_MA_RowID, ESS_MA_EMPID, 'MA', ESS_MA_FROMDT, ESS_MA_TODT, NULL, ESS_MA_RSNID, NULL
    FROM ESS_TA_MA
    WHERE @strCommand = 'MA' AND COALESCE(ESS_MA_ISDELETED, 0) = 0
) q
LEFT JOIN ent_employee_personal_dtls p ON p.EPD_EMPID = q.empcode
LEFT JOIN ENT_Reason r ON r.Reason_ID = q.reasonid
WHERE q.empcode = @EmpId
UNION ALL
SELECT Rec_ID, NULL, Reason_Type, Reason_ID, NULL, NULL, NULL, Reason_Description
FROM ENT_Reason
WHERE @strCommand = 'ReasonType' AND COALESCE(Reason_IsDeleted, 0) = 0;
