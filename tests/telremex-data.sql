-- Rows the chat server's tests ask for. Passwords as CryptographyHelper.Encrypt gives them:
-- zhang: "secret", li: "old".
DELETE FROM Departments; DELETE FROM OrgVersion; DELETE FROM Users; DELETE FROM CustomGroups; DELETE FROM CustomGroupUsers; DELETE FROM RecordMsg;
INSERT INTO Departments VALUES ('01', 'Sales'), ('02', 'Finance');
INSERT INTO OrgVersion VALUES ('d7', 'u9');
INSERT INTO Users (userID, userName, password, depID, post, Phone, GSM, phs, onlineDateLength, lastIp, lastDate, isSendSMS, isEditUserData) VALUES
  ('zhang', 'Zhang San', 'E160C375EEB9D9BA', '01', 'Engineer', '010-1234', '13800000000', '555', 42, '10.1.2.3', '2026-12-01 08:30:00', 1, 0),
  ('li', 'Li Si', 'E84A13E43B0AFF69', '02', 'Accountant', '010-5678', '13900000000', '', 0, '127.0.0.1', NULL, 0, 1);
INSERT INTO CustomGroups (GroupID, GroupName, Notice, userID) VALUES (1, 'Friends', 'Lunch at noon', 'zhang'), (2, 'Project', '', 'li');
INSERT INTO CustomGroupUsers VALUES (1, 'zhang'), (1, 'li'), (2, 'zhang');
