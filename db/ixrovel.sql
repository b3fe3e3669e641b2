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

-- ---------------------------------------------------------------- admin login and the admin pages (issue 6)

-- (end of issue 6)


-- ---------------------------------------------------------------- home pages (issue 4)

-- (end of issue 4)


-- ---------------------------------------------------------------- company pages (issue 5)
DROP PROCEDURE IF EXISTS proc_ixrovel_company_info;
DROP PROCEDURE IF EXISTS proc_ixrovel_company_media_Add;
DROP PROCEDURE IF EXISTS whc_GetMediaList;
DROP PROCEDURE IF EXISTS Pro_GetNewsByCount;
DROP PROCEDURE IF EXISTS Proc_ixrovel_Company_JobPagination;
-- How many people a job wants (-1: any number), shown by Company_Contact; the job table is the
-- home pages' (issue 4).
ALTER TABLE ixrovel_Job ADD COLUMN IF NOT EXISTS Mans INT NOT NULL DEFAULT -1;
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

-- (end of issue 5)


-- ---------------------------------------------------------------- admin: persons and news (issue 7)

-- (end of issue 7)


-- ---------------------------------------------------------------- admin: open-platform sync (issue 8)

-- (end of issue 8)


-- ---------------------------------------------------------------- part-time jobs (issue 9)

-- (end of issue 9)

