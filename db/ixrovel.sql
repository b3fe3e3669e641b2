-- The site's database on MariaDB: the database and the site's login, the tables and stored
-- procedures the pages and the business layer call (under the names the code uses), and the
-- settings rows a page needs to open. No sample business data.
DROP DATABASE IF EXISTS ixrovel;
CREATE DATABASE ixrovel CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'ixrovel'@'localhost' IDENTIFIED BY 'ixrovel';
CREATE USER IF NOT EXISTS 'ixrovel'@'127.0.0.1' IDENTIFIED BY 'ixrovel';
GRANT ALL PRIVILEGES ON ixrovel.* TO 'ixrovel'@'localhost', 'ixrovel'@'127.0.0.1';
USE ixrovel;

-- ---------------------------------------------------------------- the site and its settings
CREATE TABLE ixrovel_Admin_Main (
  Mid INT AUTO_INCREMENT PRIMARY KEY,
  Css VARCHAR(50), IsSetInterface TINYINT(1) NOT NULL DEFAULT 0, TimerSendMailTime VARCHAR(50),
  WebName VARCHAR(100), WebState INT NOT NULL DEFAULT 0, CloseInfo VARCHAR(500),
  WebDomain VARCHAR(200), WebUrl VARCHAR(200), WebTitle VARCHAR(200), Copyright VARCHAR(500),
  Phone VARCHAR(50), Email VARCHAR(100), Msn VARCHAR(100), Fax VARCHAR(50), Address VARCHAR(200),
  PostCode VARCHAR(20), IcpCode VARCHAR(50), MailFrom VARCHAR(100), MailSmtp VARCHAR(100),
  MailUsername VARCHAR(100), MailPassword VARCHAR(100), MailRegister INT NOT NULL DEFAULT 0,
  CompanyContact INT NOT NULL DEFAULT 0, MetaKeyWord VARCHAR(500), MetaDesc VARCHAR(500),
  PayId VARCHAR(100), PayKey VARCHAR(100), IndexURL VARCHAR(200)
);
INSERT INTO ixrovel_Admin_Main (Mid, WebName, WebState, WebDomain, WebUrl, WebTitle, Copyright, CompanyContact)
VALUES (1, 'Ixrovel', 0, '/', 'http://127.0.0.1:8080/', 'Ixrovel', 'Copyright Ixrovel', 0);

-- ---------------------------------------------------------------- companies and their media
CREATE TABLE Ixrovel_Company_Info (
  cid INT AUTO_INCREMENT PRIMARY KEY,

  CompanyName VARCHAR(200),

  UserSetting VARCHAR(200) NOT NULL DEFAULT ''
);

-- upflv's given SQL names the company company_id, companyshow's model reads comid.
CREATE TABLE ixrovel_company_media (
  id INT AUTO_INCREMENT PRIMARY KEY,
  company_id INT NOT NULL,
  comid INT AS (company_id) VIRTUAL,
  src VARCHAR(200),
  flag INT NOT NULL DEFAULT 1,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER ;;
-- One page of the companies' media, newest first, with the number of them.
CREATE PROCEDURE GetTwCompanyListNoPageBye(IN page INT, IN pagesize INT, IN citycode INT, IN parentid INT, OUT recordcount INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(page, 1) - 1) * pagesize;
  SELECT COUNT(*) INTO recordcount FROM ixrovel_company_media m WHERE m.flag = 1;
  SELECT m.id, m.company_id, m.src, m.addtime, c.CompanyName
  FROM ixrovel_company_media m LEFT JOIN Ixrovel_Company_Info c ON c.cid = m.company_id
  WHERE m.flag = 1 ORDER BY m.id DESC LIMIT skip, pagesize;
END;;
DELIMITER ;

-- ---------------------------------------------------------------- admin login and the admin pages (issue 6)
DROP TABLE IF EXISTS ixrovel_Security_Group;
CREATE TABLE ixrovel_Security_Group (
  GroupId INT AUTO_INCREMENT PRIMARY KEY,
  GroupName VARCHAR(100),
  Setting VARCHAR(1000) NOT NULL DEFAULT '',
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  Webid VARCHAR(200)
);

DROP TABLE IF EXISTS ixrovel_Security_Manage;
CREATE TABLE ixrovel_Security_Manage (
  Secid INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(100) NOT NULL,
  Password VARCHAR(100) NOT NULL,
  GroupId INT,
  Flag INT NOT NULL DEFAULT 1,
  Mid INT NOT NULL,
  LastIp VARCHAR(100),
  LastDate DATETIME,
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER ;;
-- The admin account of that name on the site of that mid.
DROP PROCEDURE IF EXISTS UP_SecurityManage_SecurityManageLogin;;
CREATE PROCEDURE UP_SecurityManage_SecurityManageLogin(IN uName VARCHAR(100), IN mid INT, OUT ReturnValue INT)
BEGIN
  SELECT m.Secid, m.UserName, m.Password, m.GroupId, m.Flag FROM ixrovel_Security_Manage m WHERE m.UserName = uName AND m.Mid = mid;
  SELECT COUNT(*) INTO ReturnValue FROM ixrovel_Security_Manage m WHERE m.UserName = uName AND m.Mid = mid;
END;;

-- The settings of an admin's security group.
DROP PROCEDURE IF EXISTS UP_SecurityManage_GetSettingsBySid;;
CREATE PROCEDURE UP_SecurityManage_GetSettingsBySid(IN secid INT, IN mid INT, OUT ReturnValue INT)
BEGIN
  SELECT g.Setting FROM ixrovel_Security_Manage m JOIN ixrovel_Security_Group g ON g.GroupId = m.GroupId WHERE m.Secid = secid AND m.Mid = mid;
  SET ReturnValue = 0;
END;;
DELIMITER ;

-- (end of issue 6)


-- ---------------------------------------------------------------- home pages (issue 4)

-- (end of issue 4)


-- ---------------------------------------------------------------- company pages (issue 5)

-- (end of issue 5)


-- ---------------------------------------------------------------- admin: persons and news (issue 7)
-- The job seekers: FlagAdv is the admin's talent tag (Person_Advance1); ShowmeFlag the state of
-- their recommendation (Person_Showme1: 1 recommended until ShowmeEndDate, 0 not recommended,
-- 3 refused; null never asked for).
DROP TABLE IF EXISTS ixrovel_Person_Basic;
CREATE TABLE ixrovel_Person_Basic (
  Perid INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(100),
  Webid INT NOT NULL DEFAULT 1,
  Subid INT NOT NULL DEFAULT 0,
  FlagAdv INT NOT NULL DEFAULT 0,
  ShowmeFlag INT,
  ShowmeEndDate DATETIME,
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- The news, with the columns new_top's given SQL names.
DROP TABLE IF EXISTS information;
CREATE TABLE information (
  informationid INT AUTO_INCREMENT PRIMARY KEY,
  informationname VARCHAR(200),
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  checkout INT NOT NULL DEFAULT 0,
  imgurl VARCHAR(200),
  xianqing TEXT,
  informationcolumn VARCHAR(100),
  hot INT NOT NULL DEFAULT 0,
  mainTop INT NOT NULL DEFAULT 0,
  ReadTimes INT NOT NULL DEFAULT 0,
  webid INT NOT NULL DEFAULT 1,
  subid INT NOT NULL DEFAULT 0
);

DELIMITER ;;
-- One page of the site's job seekers, newest first, with their number.
DROP PROCEDURE IF EXISTS UP_Person_GetAdvance;;
CREATE PROCEDURE UP_Person_GetAdvance(IN PageSize INT, IN PageIndex INT, OUT count INT, IN webid VARCHAR(10), IN subid VARCHAR(10), OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(PageIndex, 1) - 1) * PageSize;
  SELECT COUNT(*) INTO count FROM ixrovel_Person_Basic p WHERE p.Webid = webid AND p.Subid = subid;
  SELECT p.Perid, p.UserName, p.FlagAdv, p.UpdateDate FROM ixrovel_Person_Basic p
  WHERE p.Webid = webid AND p.Subid = subid ORDER BY p.Perid DESC LIMIT skip, PageSize;
  SET ReturnValue = 0;
END;;

-- Tags the job seekers of the comma-separated ids; ReturnValue: the rows tagged.
DROP PROCEDURE IF EXISTS UP_Person_Advance_Flag;;
CREATE PROCEDURE UP_Person_Advance_Flag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Basic p SET p.FlagAdv = 1 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;

-- Untags them; ReturnValue: the rows untagged.
DROP PROCEDURE IF EXISTS UP_Person_Advance_NoFlag;;
CREATE PROCEDURE UP_Person_Advance_NoFlag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Basic p SET p.FlagAdv = 0 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;

-- One page of the site's job seekers in the recommendation (any ShowmeFlag), newest first,
-- with their number.
DROP PROCEDURE IF EXISTS UP_Person_GetShowme;;
CREATE PROCEDURE UP_Person_GetShowme(IN PageSize INT, IN PageIndex INT, OUT count INT, IN webid VARCHAR(10), IN subid VARCHAR(10), OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(PageIndex, 1) - 1) * PageSize;
  SELECT COUNT(*) INTO count FROM ixrovel_Person_Basic p WHERE p.Webid = webid AND p.Subid = subid AND p.ShowmeFlag IS NOT NULL;
  SELECT p.Perid, p.UserName, p.ShowmeFlag, p.ShowmeEndDate, p.UpdateDate FROM ixrovel_Person_Basic p
  WHERE p.Webid = webid AND p.Subid = subid AND p.ShowmeFlag IS NOT NULL ORDER BY p.Perid DESC LIMIT skip, PageSize;
  SET ReturnValue = 0;
END;;

-- Cancels the recommendation of the comma-separated ids; ReturnValue: the rows cancelled.
DROP PROCEDURE IF EXISTS UP_Person_Basic_NoShowmeFlag;;
CREATE PROCEDURE UP_Person_Basic_NoShowmeFlag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Basic p SET p.ShowmeFlag = 0 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;
DELIMITER ;

-- (end of issue 7)


-- ---------------------------------------------------------------- admin: open-platform sync (issue 8)

-- (end of issue 8)


-- ---------------------------------------------------------------- part-time jobs (issue 9)

-- (end of issue 9)

