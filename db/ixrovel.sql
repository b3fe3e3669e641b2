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

  UserLevel INT NOT NULL DEFAULT 0,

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

-- (end of issue 6)


-- ---------------------------------------------------------------- home pages (issue 4)
-- Accounts. Passwords are the MD5 hex of the password (FormsAuthentication's, upper case; the
-- collation compares it without case). A company's account is keyed by the cid of
-- Ixrovel_Company_Info. FlagAdv marks a person for the headhunters' list, ShowmeFlag for the
-- showcase.
DROP TABLE IF EXISTS ixrovel_Person_Account;
CREATE TABLE ixrovel_Person_Account (
  Perid INT AUTO_INCREMENT PRIMARY KEY,
  Username VARCHAR(30) NOT NULL,
  Password VARCHAR(64) NOT NULL,
  FlagAdv CHAR(1) NOT NULL DEFAULT '0',
  ShowmeFlag TINYINT(1) NOT NULL DEFAULT 0,
  Webid INT NOT NULL DEFAULT 1,
  Subid INT NOT NULL DEFAULT 0
);

DROP TABLE IF EXISTS Ixrovel_Company_Account;
CREATE TABLE Ixrovel_Company_Account (
  ComId INT PRIMARY KEY,
  UserName VARCHAR(50) NOT NULL,
  PassWord VARCHAR(100) NOT NULL,
  Webid INT NOT NULL DEFAULT 1,
  Subid INT NOT NULL DEFAULT 0
);

DROP TABLE IF EXISTS ixrovel_Person_Resume;
CREATE TABLE ixrovel_Person_Resume (
  Resid INT AUTO_INCREMENT PRIMARY KEY,
  Perid INT NOT NULL,
  ResumeName VARCHAR(100),
  WishJob VARCHAR(200),
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- The program's job table. BestFlag marks an urgent job, VisitNum counts its views.
DROP VIEW IF EXISTS tb_Job;
DROP TABLE IF EXISTS ixrovel_Job;
CREATE TABLE ixrovel_Job (
  JobID INT AUTO_INCREMENT PRIMARY KEY,
  Comid INT NOT NULL,
  JobName VARCHAR(100),
  BestFlag INT NOT NULL DEFAULT 0,
  VisitNum INT NOT NULL DEFAULT 0,
  AuditState INT NOT NULL DEFAULT 0,
  DayCount INT NOT NULL DEFAULT 0,
  fbTime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ModifyDate DATETIME,
  ModifyNum INT NOT NULL DEFAULT 0,
  webid INT NOT NULL DEFAULT 1,
  subid INT NOT NULL DEFAULT 0
);
-- BlueIndex's given SQL counts the same rows as tb_Job, whose key is id.
CREATE VIEW tb_Job AS SELECT JobID AS id, ixrovel_Job.* FROM ixrovel_Job;

DROP TABLE IF EXISTS ixrovel_Person_JobApply;
CREATE TABLE ixrovel_Person_JobApply (
  Mid INT AUTO_INCREMENT PRIMARY KEY,
  Perid INT NOT NULL,
  Jobid INT NOT NULL,
  Applydate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Ads by position; AdFile is the picture.
DROP TABLE IF EXISTS ixrovel_Other_ads;
CREATE TABLE ixrovel_Other_ads (
  Aid INT AUTO_INCREMENT PRIMARY KEY,
  AdName VARCHAR(300),
  AdFile VARCHAR(500),
  AdUrl VARCHAR(500),
  PositionId INT NOT NULL,
  Orderid INT NOT NULL DEFAULT 0,
  webid INT NOT NULL DEFAULT 1,
  subid INT NOT NULL DEFAULT 0
);

-- Links by class ("Links": the home pages' links).
DROP TABLE IF EXISTS ixrovel_other_link;
CREATE TABLE ixrovel_other_link (
  Lid INT AUTO_INCREMENT PRIMARY KEY,
  ClassId VARCHAR(10) NOT NULL,
  LinkName VARCHAR(100),
  Weburl VARCHAR(200),
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  webid INT NOT NULL DEFAULT 1,
  subid INT NOT NULL DEFAULT 0
);

DROP PROCEDURE IF EXISTS UP_OtherAds_GetAdsByPositionID;
DROP PROCEDURE IF EXISTS UP_Index_GetEmploymentHotTop;
DROP PROCEDURE IF EXISTS UP_Person_GetPersonResumeNew;
DROP PROCEDURE IF EXISTS UP_ixrovel_Company_Job_HotPagination;
DROP PROCEDURE IF EXISTS UP_ixrovel_Company_Job_BestPagination;
DROP PROCEDURE IF EXISTS UP_HeadHunt_Index_Select;
DROP PROCEDURE IF EXISTS UP_Index_GetCompanyListBrand;
DROP PROCEDURE IF EXISTS UP_OtherAds_GetLinksOrFriend;
DROP PROCEDURE IF EXISTS UP_Index_GetCompanyJob;
DROP PROCEDURE IF EXISTS UP_Index_GetCompanyJobListNew;
DROP PROCEDURE IF EXISTS UP_Person_GetPersonGo_Index;
DROP PROCEDURE IF EXISTS UP_Company_GetCompanyGo_Index;
DROP PROCEDURE IF EXISTS UP_Company_Account_Login;
DELIMITER ;;
-- The first num ads of a position (AdImg: the picture, AdUrl: where it leads).
CREATE PROCEDURE UP_OtherAds_GetAdsByPositionID(IN positionID INT, IN num INT, IN webid INT, IN subid INT)
BEGIN
  SELECT d.Aid, d.AdName, d.AdFile AS AdImg, d.AdUrl FROM ixrovel_Other_ads d
  WHERE d.PositionId = positionID AND d.webid = webid AND d.subid = subid
  ORDER BY d.Orderid, d.Aid DESC LIMIT num;
END;;

-- The ten jobs with the most applications.
CREATE PROCEDURE UP_Index_GetEmploymentHotTop(IN webid INT, IN subid INT)
BEGIN
  SELECT j.JobID, j.JobName, j.Comid, c.CompanyName, COUNT(*) AS ApplyNum
  FROM ixrovel_Person_JobApply p JOIN ixrovel_Job j ON j.JobID = p.Jobid
  LEFT JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 AND j.webid = webid AND j.subid = subid
  GROUP BY j.JobID, j.JobName, j.Comid, c.CompanyName
  ORDER BY ApplyNum DESC, j.JobID DESC LIMIT 10;
END;;

-- The newest maxrow resumes; ReturnValue is the number of resumes. A FlagAdv given keeps the
-- persons holding that flag.
CREATE PROCEDURE UP_Person_GetPersonResumeNew(IN webid VARCHAR(10), IN subid VARCHAR(10), IN FlagAdv VARCHAR(1), IN maxrow INT, OUT ReturnValue INT)
BEGIN
  SELECT COUNT(*) INTO ReturnValue FROM ixrovel_Person_Resume r JOIN ixrovel_Person_Account a ON a.Perid = r.Perid
  WHERE a.Webid = webid AND a.Subid = subid AND (IFNULL(FlagAdv, '') = '' OR a.FlagAdv = FlagAdv);
  SELECT r.Resid, r.Perid, a.Username, r.ResumeName, r.WishJob, r.UpdateDate
  FROM ixrovel_Person_Resume r JOIN ixrovel_Person_Account a ON a.Perid = r.Perid
  WHERE a.Webid = webid AND a.Subid = subid AND (IFNULL(FlagAdv, '') = '' OR a.FlagAdv = FlagAdv)
  ORDER BY r.UpdateDate DESC, r.Resid DESC LIMIT maxrow;
END;;

-- One page of the audited jobs, most viewed first; ReturnValue is their number.
CREATE PROCEDURE UP_ixrovel_Company_Job_HotPagination(IN pagesize INT, IN pageindex INT, OUT pageCount INT, IN webid VARCHAR(5), IN subid VARCHAR(5), OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageindex, 1) - 1) * pagesize;
  SELECT COUNT(*) INTO ReturnValue FROM ixrovel_Job j WHERE j.AuditState = 1 AND j.webid = webid AND j.subid = subid;
  SET pageCount = CEIL(ReturnValue / pagesize);
  SELECT j.JobID, j.JobName, j.Comid, c.CompanyName, j.fbTime
  FROM ixrovel_Job j LEFT JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 AND j.webid = webid AND j.subid = subid
  ORDER BY j.VisitNum DESC, j.JobID DESC LIMIT skip, pagesize;
END;;

-- One page of the audited urgent jobs (BestFlag 1), newest first; ReturnValue is their number.
CREATE PROCEDURE UP_ixrovel_Company_Job_BestPagination(IN pagesize INT, IN pageindex INT, IN webid VARCHAR(5), IN subid VARCHAR(5), OUT pageCount INT, OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageindex, 1) - 1) * pagesize;
  SELECT COUNT(*) INTO ReturnValue FROM ixrovel_Job j WHERE j.AuditState = 1 AND j.BestFlag = 1 AND j.webid = webid AND j.subid = subid;
  SET pageCount = CEIL(ReturnValue / pagesize);
  SELECT j.JobID, j.JobName, j.Comid, c.CompanyName, j.fbTime
  FROM ixrovel_Job j LEFT JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 AND j.BestFlag = 1 AND j.webid = webid AND j.subid = subid
  ORDER BY j.fbTime DESC, j.JobID DESC LIMIT skip, pagesize;
END;;

-- The persons for the headhunters (FlagAdv 1), or with Showmeflag set the showcase's persons.
CREATE PROCEDURE UP_HeadHunt_Index_Select(IN webid INT, IN subid INT, IN Showmeflag BOOLEAN, IN showcount INT)
BEGIN
  SELECT a.Perid, a.Username FROM ixrovel_Person_Account a
  WHERE a.Webid = webid AND a.Subid = subid AND IF(Showmeflag, a.ShowmeFlag = 1, a.FlagAdv = '1')
  ORDER BY a.Perid DESC LIMIT showcount;
END;;

-- The brand companies: those of a paid level (UserLevel above 0), highest first.
CREATE PROCEDURE UP_Index_GetCompanyListBrand(IN webid VARCHAR(10), IN subid VARCHAR(10), IN num INT)
BEGIN
  SELECT c.cid, c.CompanyName FROM Ixrovel_Company_Info c JOIN Ixrovel_Company_Account a ON a.ComId = c.cid
  WHERE c.UserLevel > 0 AND a.Webid = webid AND a.Subid = subid
  ORDER BY c.UserLevel DESC, c.cid DESC LIMIT num;
END;;

-- The newest num links of a class.
CREATE PROCEDURE UP_OtherAds_GetLinksOrFriend(IN num VARCHAR(10), IN classId VARCHAR(10), IN webId VARCHAR(10), IN subid VARCHAR(10), OUT ReturnValue INT)
BEGIN
  DECLARE n INT DEFAULT CAST(num AS UNSIGNED);
  SELECT l.Lid, l.LinkName, l.Weburl FROM ixrovel_other_link l
  WHERE l.ClassId = classId AND l.webid = webId AND l.subid = subid
  ORDER BY l.UpdateDate DESC, l.Lid DESC LIMIT n;
  SET ReturnValue = 0;
END;;

-- The num companies that last published an audited job, with their jobs' names.
CREATE PROCEDURE UP_Index_GetCompanyJob(IN webid VARCHAR(10), IN subid VARCHAR(10), IN num INT)
BEGIN
  SELECT c.cid, c.CompanyName, GROUP_CONCAT(j.JobName ORDER BY j.JobID DESC SEPARATOR ' ') AS JobNames
  FROM ixrovel_Job j JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 AND j.webid = webid AND j.subid = subid
  GROUP BY c.cid, c.CompanyName ORDER BY MAX(j.JobID) DESC LIMIT num;
END;;

-- The newest num audited jobs.
CREATE PROCEDURE UP_Index_GetCompanyJobListNew(IN webid VARCHAR(10), IN subid VARCHAR(10), IN num INT)
BEGIN
  SELECT j.JobID, j.JobName, j.Comid, c.CompanyName, j.fbTime
  FROM ixrovel_Job j LEFT JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 AND j.webid = webid AND j.subid = subid
  ORDER BY j.fbTime DESC, j.JobID DESC LIMIT num;
END;;

-- Where persons went: the ten latest applications.
CREATE PROCEDURE UP_Person_GetPersonGo_Index()
BEGIN
  SELECT a.Username, j.JobName, c.CompanyName, p.Applydate
  FROM ixrovel_Person_JobApply p JOIN ixrovel_Person_Account a ON a.Perid = p.Perid
  JOIN ixrovel_Job j ON j.JobID = p.Jobid LEFT JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  ORDER BY p.Applydate DESC, p.Mid DESC LIMIT 10;
END;;

-- What companies did: the ten latest audited jobs with their companies.
CREATE PROCEDURE UP_Company_GetCompanyGo_Index()
BEGIN
  SELECT j.Comid, c.CompanyName, j.JobName, j.fbTime
  FROM ixrovel_Job j JOIN Ixrovel_Company_Info c ON c.cid = j.Comid
  WHERE j.AuditState = 1 ORDER BY j.fbTime DESC, j.JobID DESC LIMIT 10;
END;;

-- The company (ComId) of the account, or 0.
CREATE PROCEDURE UP_Company_Account_Login(IN Username VARCHAR(30), IN Password VARCHAR(64), OUT ReturnValue INT)
BEGIN
  SET ReturnValue = IFNULL((SELECT a.ComId FROM Ixrovel_Company_Account a WHERE a.UserName = Username AND a.PassWord = Password LIMIT 1), 0);
END;;
DELIMITER ;

-- (end of issue 4)


-- ---------------------------------------------------------------- company pages (issue 5)

-- (end of issue 5)


-- ---------------------------------------------------------------- admin: persons and news (issue 7)

-- (end of issue 7)


-- ---------------------------------------------------------------- admin: open-platform sync (issue 8)

-- (end of issue 8)


-- ---------------------------------------------------------------- part-time jobs (issue 9)

-- (end of issue 9)

