-- The chat server's data on MariaDB (through the SQL Server stand-in): its tables and the eight stored
-- procedures serverAccess calls, each returning the columns serverAccess reads.
-- Passwords are stored as CryptographyHelper.Encrypt gives them.
CREATE TABLE IF NOT EXISTS Departments (depID VARCHAR(50) PRIMARY KEY, depName VARCHAR(100));
CREATE TABLE IF NOT EXISTS OrgVersion (depsVersion VARCHAR(50), usersVersion VARCHAR(50));
CREATE TABLE IF NOT EXISTS Users (
  userID VARCHAR(50) PRIMARY KEY, userName VARCHAR(100), password VARCHAR(200), depID VARCHAR(50),
  post VARCHAR(100), Phone VARCHAR(50), GSM VARCHAR(50), phs VARCHAR(50),
  onlineDateLength INT NOT NULL DEFAULT 0, lastIp VARCHAR(50), lastDate DATETIME,
  isSendSMS TINYINT UNSIGNED NOT NULL DEFAULT 0, isEditUserData TINYINT UNSIGNED NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS CustomGroups (GroupID INT AUTO_INCREMENT PRIMARY KEY, GroupName VARCHAR(100), Notice VARCHAR(500), userID VARCHAR(50));
CREATE TABLE IF NOT EXISTS CustomGroupUsers (GroupID INT, userID VARCHAR(50), PRIMARY KEY (GroupID, userID));
CREATE TABLE IF NOT EXISTS RecordMsg (
  ID INT AUTO_INCREMENT PRIMARY KEY, SendID VARCHAR(50), ReceiveID VARCHAR(50), Content TEXT, ImageInfo TEXT,
  FontName VARCHAR(100), FontSize FLOAT, FontBold TINYINT, FontItalic TINYINT, FontStrikeout TINYINT, FontUnderline TINYINT,
  Color INT, InfoClass TINYINT UNSIGNED, InfoClass2 TINYINT UNSIGNED, GroupID INT, MsgDate DATETIME DEFAULT CURRENT_TIMESTAMP);

DELIMITER //
DROP PROCEDURE IF EXISTS UserGetUserDataFromUserID //
CREATE PROCEDURE UserGetUserDataFromUserID(p_userID VARCHAR(50))
  SELECT v.depsVersion, (SELECT COUNT(*) FROM Departments) AS depsCount, v.usersVersion, (SELECT COUNT(*) FROM Users) AS usersCount,
         u.onlineDateLength, u.lastIp, u.lastDate, u.isSendSMS, u.isEditUserData
  FROM Users u, OrgVersion v WHERE u.userID = p_userID //

DROP PROCEDURE IF EXISTS CustomGroupGetIDs //
CREATE PROCEDURE CustomGroupGetIDs(p_userID VARCHAR(50))
  SELECT g.GroupID, g.GroupName FROM CustomGroups g JOIN CustomGroupUsers m ON m.GroupID = g.GroupID
  WHERE m.userID = p_userID ORDER BY g.GroupID //

DROP PROCEDURE IF EXISTS CustomGroupGetInfoFromGroupID //
CREATE PROCEDURE CustomGroupGetInfoFromGroupID(p_GroupID INT)
  SELECT g.GroupID, g.GroupName, g.Notice, g.userID,
         (SELECT GROUP_CONCAT(m.userID ORDER BY m.userID SEPARATOR ';') FROM CustomGroupUsers m WHERE m.GroupID = g.GroupID) AS users
  FROM CustomGroups g WHERE g.GroupID = p_GroupID //

DROP PROCEDURE IF EXISTS RecordMsgInsert //
CREATE PROCEDURE RecordMsgInsert(p_SendID VARCHAR(50), p_ReceiveID VARCHAR(50), p_Content TEXT, p_ImageInfo TEXT,
  p_FontName VARCHAR(100), p_FontSize FLOAT, p_FontBold TINYINT, p_FontItalic TINYINT, p_FontStrikeout TINYINT, p_FontUnderline TINYINT,
  p_Color INT, p_InfoClass TINYINT UNSIGNED, p_InfoClass2 TINYINT UNSIGNED, p_GroupID INT)
BEGIN
  INSERT INTO RecordMsg (SendID, ReceiveID, Content, ImageInfo, FontName, FontSize, FontBold, FontItalic, FontStrikeout, FontUnderline,
    Color, InfoClass, InfoClass2, GroupID)
  VALUES (p_SendID, p_ReceiveID, p_Content, p_ImageInfo, p_FontName, p_FontSize, p_FontBold, p_FontItalic, p_FontStrikeout, p_FontUnderline,
    p_Color, p_InfoClass, p_InfoClass2, p_GroupID);
  SELECT LAST_INSERT_ID() AS ID;
END //

DROP PROCEDURE IF EXISTS userIsPassword //
CREATE PROCEDURE userIsPassword(p_userID VARCHAR(50), p_password VARCHAR(200))
  SELECT COUNT(*) FROM Users WHERE userID = p_userID AND password = p_password //

DROP PROCEDURE IF EXISTS userIsExist //
CREATE PROCEDURE userIsExist(p_userID VARCHAR(50))
  SELECT COUNT(*) FROM Users WHERE userID = p_userID //

DROP PROCEDURE IF EXISTS UserChangePassword //
CREATE PROCEDURE UserChangePassword(p_userID VARCHAR(50), p_oldPassword VARCHAR(200), p_newPassword VARCHAR(200))
BEGIN
  UPDATE Users SET password = p_newPassword WHERE userID = p_userID AND password = p_oldPassword;
  SELECT ROW_COUNT();
END //

DROP PROCEDURE IF EXISTS userGetBaseData //
CREATE PROCEDURE userGetBaseData(p_userID VARCHAR(50))
  SELECT userName, post, Phone, GSM, phs FROM Users WHERE userID = p_userID //
DELIMITER ;
