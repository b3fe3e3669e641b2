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

-- (end of issue 7)


-- ---------------------------------------------------------------- admin: open-platform sync (issue 8)

-- The open-platform sync parameters: one row. xmlfilename is the file taken from the open
-- platform's server (appSettings OpenPlatformUrl); md5Result, platform_count and updatedate are
-- the MD5 (as a number), the entry count and the time of the last file stored; the timer syncs
-- addtime minutes after updatedate, then every addtime minutes.
DROP TABLE IF EXISTS lwtbl_baidu_open_param;
CREATE TABLE lwtbl_baidu_open_param (
  platform_count INT NOT NULL DEFAULT 0,
  xmlfilename VARCHAR(200) NOT NULL DEFAULT '',
  updatedate VARCHAR(50) NOT NULL DEFAULT '',
  addtime INT NOT NULL DEFAULT 1440,
  md5Result INT NOT NULL DEFAULT 0
);
INSERT INTO lwtbl_baidu_open_param (platform_count, xmlfilename, updatedate, addtime, md5Result)
VALUES (0, 'jobs.xml', DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s'), 1440, 0);

-- The jobs taken from the open platform.
DROP TABLE IF EXISTS lwtbl_job;
CREATE TABLE lwtbl_job (
  id INT AUTO_INCREMENT PRIMARY KEY,
  node_id INT NOT NULL DEFAULT 0,
  tg_id INT NOT NULL DEFAULT 0,
  title VARCHAR(200),
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- The action log: notices to the statistics server (action 2: the open-platform interface
-- service), with the result the server writes back.
DROP TABLE IF EXISTS lwtbl_action_info;
CREATE TABLE lwtbl_action_info (
  id INT AUTO_INCREMENT PRIMARY KEY,
  action INT NOT NULL,
  action_info VARCHAR(500),
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  adduser VARCHAR(100),
  result_info VARCHAR(500)
);

DELIMITER ;;
-- One page of an action's log, newest first, with the number of its entries.
DROP PROCEDURE IF EXISTS sp_action_page_show;;
CREATE PROCEDURE sp_action_page_show(IN PageSize INT, IN Page INT, IN Action INT, OUT PageCount INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(Page, 1) - 1) * PageSize;
  SELECT COUNT(*) INTO PageCount FROM lwtbl_action_info a WHERE a.action = Action;
  SELECT a.id, a.action_info, a.addtime, a.adduser, a.result_info
  FROM lwtbl_action_info a WHERE a.action = Action ORDER BY a.id DESC LIMIT skip, PageSize;
END;;

-- Adds an info to an action's log, unless the same info is still waiting there for its result.
DROP PROCEDURE IF EXISTS PROC_STRICT_REPETITION_ADD_INFO;;
CREATE PROCEDURE PROC_STRICT_REPETITION_ADD_INFO(IN action INT, IN message VARCHAR(500))
BEGIN
  INSERT INTO lwtbl_action_info (action, action_info)
  SELECT action, message FROM DUAL
  WHERE NOT EXISTS (SELECT 1 FROM lwtbl_action_info a WHERE a.action = action AND a.action_info = message AND a.result_info IS NULL);
END;;
DELIMITER ;

-- (end of issue 8)


-- ---------------------------------------------------------------- part-time jobs (issue 9)

-- (end of issue 9)

