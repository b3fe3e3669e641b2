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

-- The flags row of each site (M_ID), shown and saved by Admin/setFlag.aspx.
DROP TABLE IF EXISTS ixrovel_system_flag;
CREATE TABLE ixrovel_system_flag (
  M_ID INT PRIMARY KEY,
  GradeCertPattern INT NOT NULL DEFAULT 0,
  cert_pattern INT NOT NULL DEFAULT 0,
  nWeCwKXKpqz8Oiav INT NOT NULL DEFAULT 0,
  pG5gnSuB5Mm9IPHh INT NOT NULL DEFAULT 0
);
INSERT INTO ixrovel_system_flag (M_ID) VALUES (1);

-- The companies' feedback: the company (Comid) and its account (UserName).
DROP TABLE IF EXISTS ixrovel_Company_FeedBack;
CREATE TABLE ixrovel_Company_FeedBack (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Comid INT NOT NULL,
  UserName VARCHAR(100) NOT NULL,
  Content VARCHAR(2000),
  AddTime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- The companies' shared media, audited (passFlag 1, cancelled -1) and recommended (isTuijian) by
-- Admin/company_media.aspx; flag 1 is shared.
DROP TABLE IF EXISTS t_company_medialist;
CREATE TABLE t_company_medialist (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  comid INT NOT NULL,
  title VARCHAR(200),
  src VARCHAR(200),
  flag INT NOT NULL DEFAULT 1,
  passFlag INT NOT NULL DEFAULT 0,
  isTuijian INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER ;;
-- A company's feedback, newest first.
DROP PROCEDURE IF EXISTS Com_Feedback_List;;
CREATE PROCEDURE Com_Feedback_List(IN Comid INT)
BEGIN
  SELECT f.Id, f.Comid, f.UserName, f.Content, f.AddTime FROM ixrovel_Company_FeedBack f WHERE f.Comid = Comid ORDER BY f.Id DESC;
END;;

-- One page of the feedback of an account between two dates (each left out when empty, the end
-- day included), newest first, with the number of them.
DROP PROCEDURE IF EXISTS proc_Company_FeedBack_Search;;
CREATE PROCEDURE proc_Company_FeedBack_Search(IN size INT, IN pageIndex INT, OUT total INT, IN Supplier VARCHAR(100), IN BeginTime VARCHAR(30), IN EndTime VARCHAR(30))
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageIndex, 1) - 1) * size;
  SELECT COUNT(*) INTO total FROM ixrovel_Company_FeedBack f
  WHERE (Supplier = '' OR f.UserName = Supplier) AND (BeginTime = '' OR f.AddTime >= BeginTime) AND (EndTime = '' OR f.AddTime < DATE_ADD(EndTime, INTERVAL 1 DAY));
  SELECT f.Id, f.Comid, f.UserName, f.Content, f.AddTime FROM ixrovel_Company_FeedBack f
  WHERE (Supplier = '' OR f.UserName = Supplier) AND (BeginTime = '' OR f.AddTime >= BeginTime) AND (EndTime = '' OR f.AddTime < DATE_ADD(EndTime, INTERVAL 1 DAY))
  ORDER BY f.Id DESC LIMIT skip, size;
END;;

-- One page of the media of that flag (1: shared), newest first, with the number of them.
DROP PROCEDURE IF EXISTS p_NetStream_InfoCommon_NewMedia_Share_GetList;;
CREATE PROCEDURE p_NetStream_InfoCommon_NewMedia_Share_GetList(IN pageindex INT, IN pagesize INT, IN flag INT, OUT TotalRowCount INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageindex, 1) - 1) * pagesize;
  SELECT COUNT(*) INTO TotalRowCount FROM t_company_medialist m WHERE m.flag = flag;
  SELECT m.ID, m.comid, m.title, m.src, m.passFlag, m.isTuijian, m.addtime, c.CompanyName
  FROM t_company_medialist m LEFT JOIN Ixrovel_Company_Info c ON c.cid = m.comid
  WHERE m.flag = flag ORDER BY m.ID DESC LIMIT skip, pagesize;
END;;
DELIMITER ;

-- (end of issue 6)


-- ---------------------------------------------------------------- home pages (issue 4)

-- (end of issue 4)


-- ---------------------------------------------------------------- company pages (issue 5)

-- (end of issue 5)


-- ---------------------------------------------------------------- admin: persons and news (issue 7)

-- (end of issue 7)


-- ---------------------------------------------------------------- admin: open-platform sync (issue 8)

-- (end of issue 8)


-- ---------------------------------------------------------------- part-time jobs (issue 9)

-- (end of issue 9)

