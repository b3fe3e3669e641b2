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
  Linkman VARCHAR(50),
  Phone VARCHAR(50),
  Email VARCHAR(100),
  Address VARCHAR(200),
  ShowContact TINYINT(1) NOT NULL DEFAULT 1,
  UserSetting VARCHAR(200) NOT NULL DEFAULT ''
);

-- upflv's given SQL names the company company_id, companyshow's model reads comid.
CREATE TABLE ixrovel_company_media (
  id INT AUTO_INCREMENT PRIMARY KEY,
  company_id INT NOT NULL,
  comid INT AS (company_id) VIRTUAL,
  src VARCHAR(200),
  flag INT NOT NULL DEFAULT 1,
  sop_class INT NOT NULL DEFAULT 1,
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

-- ---------------------------------------------------------------- admin login and the admin pages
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


-- ---------------------------------------------------------------- home pages
-- Accounts. Passwords are the MD5 hex of the password (FormsAuthentication's, upper case; the
-- collation compares it without case). A company's account is keyed by the cid of
-- Ixrovel_Company_Info. A person's FlagAdv is the admin's talent tag (Person_Advance1), which
-- puts him on the headhunters' list; ShowmeFlag the state of his recommendation (Person_Showme1,
-- the showcase: 1 recommended until ShowmeEndDate, 0 not recommended, 3 refused; null never asked
-- for).
DROP TABLE IF EXISTS ixrovel_Person_Account;
CREATE TABLE ixrovel_Person_Account (
  Perid INT AUTO_INCREMENT PRIMARY KEY,
  Username VARCHAR(30) NOT NULL,
  Password VARCHAR(64) NOT NULL DEFAULT '',
  FlagAdv INT NOT NULL DEFAULT 0,
  ShowmeFlag INT,
  ShowmeEndDate DATETIME,
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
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
  Mans INT NOT NULL DEFAULT -1, -- how many people it wants (-1: any number)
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


-- ---------------------------------------------------------------- company pages
DROP PROCEDURE IF EXISTS proc_ixrovel_company_info;
DROP PROCEDURE IF EXISTS proc_ixrovel_company_media_Add;
DROP PROCEDURE IF EXISTS whc_GetMediaList;
DROP PROCEDURE IF EXISTS Pro_GetNewsByCount;
DROP PROCEDURE IF EXISTS Proc_ixrovel_Company_JobPagination;
DELIMITER ;;
-- A company's profile (ComPany/upflv, ixrovel_Company.Details).
CREATE PROCEDURE proc_ixrovel_company_info(IN ID INT)
BEGIN
  SELECT * FROM Ixrovel_Company_Info WHERE cid = ID;
END;;

-- A clip that a company uploaded (ComPany/upflv).
CREATE PROCEDURE proc_ixrovel_company_media_Add(IN Company_Id INT, IN src VARCHAR(200))
BEGIN
  INSERT INTO ixrovel_company_media (company_id, src) VALUES (Company_Id, src);
END;;

-- One page of the shown clips of one class, newest first (media/company: class 3, the featured one).
CREATE PROCEDURE whc_GetMediaList(IN sop_class INT, IN pageCurrent INT, IN pageSize INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageCurrent, 1) - 1) * pageSize;
  SELECT m.id, m.company_id, m.src, m.addtime, c.CompanyName
  FROM ixrovel_company_media m LEFT JOIN Ixrovel_Company_Info c ON c.cid = m.company_id
  WHERE m.flag = 1 AND m.sop_class = sop_class ORDER BY m.id DESC LIMIT skip, pageSize;
END;;

-- The n newest shown clips of class Type (media/company).
CREATE PROCEDURE Pro_GetNewsByCount(IN n INT, IN Type INT)
BEGIN
  SELECT m.id, m.company_id, m.src, m.addtime, c.CompanyName
  FROM ixrovel_company_media m LEFT JOIN Ixrovel_Company_Info c ON c.cid = m.company_id
  WHERE m.flag = 1 AND m.sop_class = Type ORDER BY m.id DESC LIMIT n;
END;;

-- One page of a company's jobs, newest first, with the number of them in output (Company_Contact);
-- SltJob 1 (no company logged in) lists only the audited ones.
CREATE PROCEDURE Proc_ixrovel_Company_JobPagination(IN SltJob INT, IN Comid INT, IN pagesize INT, IN pageindex INT, OUT output INT, OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(pageindex, 1) - 1) * pagesize;
  SELECT COUNT(*) INTO output FROM ixrovel_Job j WHERE j.Comid = Comid AND (SltJob = 0 OR j.AuditState = 1);
  SELECT j.JobID, j.JobName, j.Mans, j.fbTime, j.DayCount
  FROM ixrovel_Job j WHERE j.Comid = Comid AND (SltJob = 0 OR j.AuditState = 1)
  ORDER BY j.JobID DESC LIMIT skip, pagesize;
END;;
DELIMITER ;


-- ---------------------------------------------------------------- admin: persons and news
-- The job seekers are the persons of ixrovel_Person_Account (home pages section).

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
  SELECT COUNT(*) INTO count FROM ixrovel_Person_Account p WHERE p.Webid = webid AND p.Subid = subid;
  SELECT p.Perid, p.UserName, p.FlagAdv, p.UpdateDate FROM ixrovel_Person_Account p
  WHERE p.Webid = webid AND p.Subid = subid ORDER BY p.Perid DESC LIMIT skip, PageSize;
  SET ReturnValue = 0;
END;;

-- Tags the job seekers of the comma-separated ids; ReturnValue: the rows tagged.
DROP PROCEDURE IF EXISTS UP_Person_Advance_Flag;;
CREATE PROCEDURE UP_Person_Advance_Flag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Account p SET p.FlagAdv = 1 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;

-- Untags them; ReturnValue: the rows untagged.
DROP PROCEDURE IF EXISTS UP_Person_Advance_NoFlag;;
CREATE PROCEDURE UP_Person_Advance_NoFlag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Account p SET p.FlagAdv = 0 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;

-- One page of the site's job seekers in the recommendation (any ShowmeFlag), newest first,
-- with their number.
DROP PROCEDURE IF EXISTS UP_Person_GetShowme;;
CREATE PROCEDURE UP_Person_GetShowme(IN PageSize INT, IN PageIndex INT, OUT count INT, IN webid VARCHAR(10), IN subid VARCHAR(10), OUT ReturnValue INT)
BEGIN
  DECLARE skip INT DEFAULT (GREATEST(PageIndex, 1) - 1) * PageSize;
  SELECT COUNT(*) INTO count FROM ixrovel_Person_Account p WHERE p.Webid = webid AND p.Subid = subid AND p.ShowmeFlag IS NOT NULL;
  SELECT p.Perid, p.UserName, p.ShowmeFlag, p.ShowmeEndDate, p.UpdateDate FROM ixrovel_Person_Account p
  WHERE p.Webid = webid AND p.Subid = subid AND p.ShowmeFlag IS NOT NULL ORDER BY p.Perid DESC LIMIT skip, PageSize;
  SET ReturnValue = 0;
END;;

-- Cancels the recommendation of the comma-separated ids; ReturnValue: the rows cancelled.
DROP PROCEDURE IF EXISTS UP_Person_Basic_NoShowmeFlag;;
CREATE PROCEDURE UP_Person_Basic_NoShowmeFlag(IN PeridChain VARCHAR(1000), OUT ReturnValue INT)
BEGIN
  UPDATE ixrovel_Person_Account p SET p.ShowmeFlag = 0 WHERE FIND_IN_SET(p.Perid, PeridChain);
  SET ReturnValue = ROW_COUNT();
END;;
DELIMITER ;


-- ---------------------------------------------------------------- admin: open-platform sync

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


-- ---------------------------------------------------------------- part-time jobs
-- Plurality_Publish's job classes: the top level (Class_ParentID 0) less 'qb', the "all" entry.
DROP TABLE IF EXISTS ixrovel_JobClass_Class;
CREATE TABLE ixrovel_JobClass_Class (
  Class_ID INT AUTO_INCREMENT PRIMARY KEY,
  Class_Name VARCHAR(50) NOT NULL,
  Class_ParentID INT NOT NULL DEFAULT 0,
  Class_PingYin VARCHAR(50)
);
INSERT INTO ixrovel_JobClass_Class (Class_ID, Class_Name, Class_ParentID, Class_PingYin) VALUES
(1, '全部', 0, 'qb'), (2, '计算机/互联网', 0, 'jsj'), (3, '金融/银行', 0, 'jr'), (4, '仓储/物流', 0, 'cc'),
(5, '贸易/销售', 0, 'my'), (6, '餐饮/服务', 0, 'cy'), (7, '教育/培训', 0, 'jy'), (8, '其他', 0, 'qt');

-- Plurality_Publish's job properties: Class_Parent 9 of the system's classes.
DROP TABLE IF EXISTS ixrovel_Class;
CREATE TABLE ixrovel_Class (
  Class_ID INT AUTO_INCREMENT PRIMARY KEY,
  Class_Name VARCHAR(50) NOT NULL,
  Class_Parent INT NOT NULL DEFAULT 0,
  Class_Sys INT NOT NULL DEFAULT 1
);
INSERT INTO ixrovel_Class (Class_ID, Class_Name, Class_Parent, Class_Sys) VALUES
(9, '工作性质', 0, 1), (10, '全职', 9, 1), (11, '兼职', 9, 1), (12, '实习', 9, 1);

-- Plurality_PublishToCompany's lists: superID 0 the job types, 7 the job properties, 16 the degrees.
DROP TABLE IF EXISTS Ixrovel_Category;
CREATE TABLE Ixrovel_Category (
  id INT AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(50) NOT NULL,
  superID INT NOT NULL DEFAULT 0
);
INSERT INTO Ixrovel_Category (id, name, superID) VALUES
(1, '计算机/互联网', 0), (2, '金融/银行', 0), (3, '仓储/物流', 0), (4, '贸易/销售', 0), (5, '餐饮/服务', 0), (6, '教育/培训', 0),
(8, '全职', 7), (9, '兼职', 7), (10, '实习', 7),
(17, '初中', 16), (18, '高中', 16), (19, '大专', 16), (20, '本科', 16), (21, '硕士', 16), (22, '博士', 16);

-- The places: the provinces (Parentid 0).
DROP TABLE IF EXISTS ixrovel_System_Place;
CREATE TABLE ixrovel_System_Place (
  PID INT AUTO_INCREMENT PRIMARY KEY,
  Parentid INT NOT NULL DEFAULT 0,
  cnPlaceName VARCHAR(50) NOT NULL,
  enPlaceName VARCHAR(50),
  Orderid INT NOT NULL DEFAULT 0
);
INSERT INTO ixrovel_System_Place (PID, Parentid, cnPlaceName, enPlaceName, Orderid) VALUES
(1, 0, '北京', 'Beijing', 1), (2, 0, '天津', 'Tianjin', 2), (3, 0, '河北', 'Hebei', 3), (4, 0, '山西', 'Shanxi', 4),
(5, 0, '内蒙古', 'Inner Mongolia', 5), (6, 0, '辽宁', 'Liaoning', 6), (7, 0, '吉林', 'Jilin', 7), (8, 0, '黑龙江', 'Heilongjiang', 8),
(9, 0, '上海', 'Shanghai', 9), (10, 0, '江苏', 'Jiangsu', 10), (11, 0, '浙江', 'Zhejiang', 11), (12, 0, '安徽', 'Anhui', 12),
(13, 0, '福建', 'Fujian', 13), (14, 0, '江西', 'Jiangxi', 14), (15, 0, '山东', 'Shandong', 15), (16, 0, '河南', 'Henan', 16),
(17, 0, '湖北', 'Hubei', 17), (18, 0, '湖南', 'Hunan', 18), (19, 0, '广东', 'Guangdong', 19), (20, 0, '广西', 'Guangxi', 20),
(21, 0, '海南', 'Hainan', 21), (22, 0, '重庆', 'Chongqing', 22), (23, 0, '四川', 'Sichuan', 23), (24, 0, '贵州', 'Guizhou', 24),
(25, 0, '云南', 'Yunnan', 25), (26, 0, '西藏', 'Tibet', 26), (27, 0, '陕西', 'Shaanxi', 27), (28, 0, '甘肃', 'Gansu', 28),
(29, 0, '青海', 'Qinghai', 29), (30, 0, '宁夏', 'Ningxia', 30), (31, 0, '新疆', 'Xinjiang', 31), (32, 0, '香港', 'Hong Kong', 32),
(33, 0, '澳门', 'Macao', 33), (34, 0, '台湾', 'Taiwan', 34);

-- The companies' part-time jobs.
DROP TABLE IF EXISTS ixrovel_Company_Plurality;
CREATE TABLE ixrovel_Company_Plurality (
  Pluid INT AUTO_INCREMENT PRIMARY KEY,
  Comid INT NOT NULL DEFAULT 0,
  Username VARCHAR(50),
  JobName VARCHAR(50),
  JobProperty INT NOT NULL DEFAULT 0,
  JobType INT NOT NULL DEFAULT 0,
  WorkPlace VARCHAR(50),
  JobDesc VARCHAR(100),
  Treatment VARCHAR(30),
  ValidityDays INT NOT NULL DEFAULT 0,
  Linkman VARCHAR(50),
  Phone VARCHAR(30),
  Email VARCHAR(30),
  JobFlag INT NOT NULL DEFAULT 0,
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  VisitNum INT NOT NULL DEFAULT 0,
  ViewWeb VARCHAR(50),
  Webid INT NOT NULL DEFAULT 0,
  Subid INT NOT NULL DEFAULT 0
);

-- The persons' part-time wishes.
DROP TABLE IF EXISTS Ixrovel_Person_Plurality;
CREATE TABLE Ixrovel_Person_Plurality (
  Pluid INT AUTO_INCREMENT PRIMARY KEY,
  Perid INT NOT NULL DEFAULT 0,
  Username VARCHAR(100),
  JobName VARCHAR(100),
  JobType INT NOT NULL DEFAULT 0,
  JobProperty INT NOT NULL DEFAULT 0,
  WorkPlace VARCHAR(100),
  ValidityDays INT NOT NULL DEFAULT 0,
  Treatment VARCHAR(100),
  MyDesc VARCHAR(4000),
  Linkman VARCHAR(100),
  Phone VARCHAR(100),
  Email VARCHAR(100),
  Flag INT NOT NULL DEFAULT 0,
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  UpdateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  VisitNum INT NOT NULL DEFAULT 0,
  ViewWeb VARCHAR(100),
  Webid INT NOT NULL DEFAULT 0,
  Subid INT NOT NULL DEFAULT 0,
  Sex INT NOT NULL DEFAULT 0,
  Degree INT NOT NULL DEFAULT 0
);

DROP PROCEDURE IF EXISTS UP_CompanyPlurality_AddCompanyPlurality;
DROP PROCEDURE IF EXISTS Pro_AddPlurality;
DELIMITER ;;
-- Adds a company's part-time job; ReturnValue is the new job's id.
CREATE PROCEDURE UP_CompanyPlurality_AddCompanyPlurality(IN JobName VARCHAR(50), IN JobType INT, IN JobProperty INT,
  IN WorkPlace VARCHAR(50), IN ValidityDays INT, IN Treatment VARCHAR(30), IN JobDesc VARCHAR(100), IN Linkman VARCHAR(50),
  IN Phone VARCHAR(30), IN Email VARCHAR(30), IN ViewWeb VARCHAR(50), IN Comid INT, IN UserName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO ixrovel_Company_Plurality (Comid, Username, JobName, JobProperty, JobType, WorkPlace, JobDesc, Treatment,
    ValidityDays, Linkman, Phone, Email, ViewWeb)
  VALUES (Comid, UserName, JobName, JobProperty, JobType, WorkPlace, JobDesc, Treatment, ValidityDays, Linkman, Phone, Email, ViewWeb);
  SET ReturnValue = LAST_INSERT_ID();
END;;

-- Adds a person's part-time wish.
CREATE PROCEDURE Pro_AddPlurality(IN Username VARCHAR(100), IN JobName VARCHAR(100), IN JobType INT, IN JobProperty INT,
  IN WorkPlace VARCHAR(100), IN ValidityDays INT, IN Treatment VARCHAR(100), IN MyDesc VARCHAR(4000), IN Linkman VARCHAR(100),
  IN Phone VARCHAR(100), IN Email VARCHAR(100), IN ViewWeb VARCHAR(100), IN Perid INT, IN Webid INT, IN Subid INT,
  IN Sex INT, IN Degree INT)
BEGIN
  INSERT INTO Ixrovel_Person_Plurality (Perid, Username, JobName, JobType, JobProperty, WorkPlace, ValidityDays, Treatment,
    MyDesc, Linkman, Phone, Email, ViewWeb, Webid, Subid, Sex, Degree)
  VALUES (Perid, Username, JobName, JobType, JobProperty, WorkPlace, ValidityDays, Treatment, MyDesc, Linkman, Phone, Email,
    ViewWeb, Webid, Subid, Sex, Degree);
END;;
DELIMITER ;
