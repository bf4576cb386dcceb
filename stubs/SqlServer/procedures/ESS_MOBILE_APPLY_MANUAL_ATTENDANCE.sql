INSERT INTO Mobile_Attendance (EmpCode, TerminalNo, dtDate, dtTime)
SELECT EmployeeID, @TerminalNo, @date, @Time FROM ENT_User WHERE UserID = @UserID;
SELECT RowId, EmpCode, TerminalNo, dtDate, dtTime
FROM Mobile_Attendance
WHERE changes() > 0 AND RowId = last_insert_rowid();
