-- T2Logging database for MariaDB 10.11: the tables of BELVAVO.Logging.Data (and of BELVAVO.WebSecurity.Data's Log and
-- LogCategory controllers) and every stored procedure they call, with the parameter names and order
-- they send.

--
-- Rules shared by every procedure (loaded by scripts/db.sh into an empty database):
--   TS            an 8-byte row version, set by the table's triggers on every insert and update.
--   _ins          inserts the row, returns its new key and RowsAffected (1).
--   _udt / _del   match on key and TS; a missing row or a stale TS changes nothing (RowsAffected 0).
--   _GetOne       one result set; RowsAffected = rows returned (0 or 1).
--   _GetAll, _ByParent, _Search
--                 one result set: page PageNumber (1-based; below 1 counts as 1) of PageSize rows
--                 (PageSize 0 or less: all rows), ordered by SortColumn when it names one of the
--                 table's columns, 'desc' or else ascending, then by key. TotalRows = matching rows
--                 before paging, RowsAffected = rows returned.
--   _Search       a NULL or empty text filter matches all, otherwise the column must be LIKE it.
--                 A Beg_/End_ range bound that is NULL or at the callers' "unset" values
--                 (dates 1800-01-01 / 2032-12-31, counts 0) leaves that side open.
-- Parameters are plain values; the sort column is never pasted into SQL text.


CREATE TABLE `Tenant` (
  `TenantID` INT NOT NULL AUTO_INCREMENT,
  `TenantName` VARCHAR(250) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  PRIMARY KEY (`TenantID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `Tenant_TS_ins` BEFORE INSERT ON `Tenant` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `Tenant_TS_udt` BEFORE UPDATE ON `Tenant` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `Application` (
  `ApplicationID` INT NOT NULL AUTO_INCREMENT,
  `ApplicationName` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `TenantID` INT NULL,
  PRIMARY KEY (`ApplicationID`),
  CONSTRAINT `FK_Application_Tenant_TenantID` FOREIGN KEY (`TenantID`) REFERENCES `Tenant` (`TenantID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `Application_TS_ins` BEFORE INSERT ON `Application` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `Application_TS_udt` BEFORE UPDATE ON `Application` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `LogCategory` (
  `LogCategoryID` INT NOT NULL AUTO_INCREMENT,
  `LogCategoryName` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  PRIMARY KEY (`LogCategoryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `LogCategory_TS_ins` BEFORE INSERT ON `LogCategory` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `LogCategory_TS_udt` BEFORE UPDATE ON `LogCategory` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `Log` (
  `LogID` INT NOT NULL AUTO_INCREMENT,
  `Priority` INT NULL,
  `Severity` VARCHAR(32) NULL,
  `Title` VARCHAR(256) NULL,
  `MachineName` VARCHAR(32) NULL,
  `AppDomainName` VARCHAR(512) NULL,
  `Message` VARCHAR(2000) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `ApplicationID` INT NULL,
  `LogCategoryID` INT NULL,
  PRIMARY KEY (`LogID`),
  -- No foreign key on ApplicationID: the site saves here the ApplicationID of a WebSecurity application
  -- (its Log form lists those), which T2Logging's own Application table need not hold.
  KEY `IX_Log_ApplicationID` (`ApplicationID`),
  CONSTRAINT `FK_Log_LogCategory_LogCategoryID` FOREIGN KEY (`LogCategoryID`) REFERENCES `LogCategory` (`LogCategoryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `Log_TS_ins` BEFORE INSERT ON `Log` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `Log_TS_udt` BEFORE UPDATE ON `Log` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

DELIMITER //

CREATE PROCEDURE `Application_GetAll`(
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Application`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`, `Application`.`TenantID`
    FROM `Application`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Application`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Application`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 0 THEN `Application`.`ApplicationName` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 1 THEN `Application`.`ApplicationName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Application`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Application`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Application`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Application`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Application`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Application`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Application`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Application`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 0 THEN `Application`.`TenantID` END ASC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 1 THEN `Application`.`TenantID` END DESC,
    `Application`.`ApplicationID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_GetOne`(
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `Application` WHERE `Application`.`ApplicationID` = `ApplicationID`;
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`, `Application`.`TenantID`
    FROM `Application` WHERE `Application`.`ApplicationID` = `ApplicationID`;
END //

CREATE PROCEDURE `Application_Search`(
  IN `ApplicationName` VARCHAR(100),
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Application`
   WHERE (IFNULL(`ApplicationName`, '') = '' OR `Application`.`ApplicationName` LIKE `ApplicationName`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`, `Application`.`TenantID`
    FROM `Application`
   WHERE (IFNULL(`ApplicationName`, '') = '' OR `Application`.`ApplicationName` LIKE `ApplicationName`)
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Application`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Application`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 0 THEN `Application`.`ApplicationName` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 1 THEN `Application`.`ApplicationName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Application`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Application`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Application`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Application`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Application`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Application`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Application`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Application`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 0 THEN `Application`.`TenantID` END ASC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 1 THEN `Application`.`TenantID` END DESC,
    `Application`.`ApplicationID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_dbo_Log_ByParent`(
  IN `ApplicationID` INT,
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Log`
   WHERE `Log`.`ApplicationID` = `ApplicationID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Log`.`LogID`, `Log`.`Priority`, `Log`.`Severity`, `Log`.`Title`, `Log`.`MachineName`, `Log`.`AppDomainName`, `Log`.`Message`, `Log`.`TS`, `Log`.`CreatedBy`, `Log`.`CreatedDt`, `Log`.`ModifiedBy`, `Log`.`ModifiedDt`, `Log`.`ApplicationID`, `Log`.`LogCategoryID`
    FROM `Log`
   WHERE `Log`.`ApplicationID` = `ApplicationID`
   ORDER BY
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 0 THEN `Log`.`LogID` END ASC,
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 1 THEN `Log`.`LogID` END DESC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 0 THEN `Log`.`Priority` END ASC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 1 THEN `Log`.`Priority` END DESC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 0 THEN `Log`.`Severity` END ASC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 1 THEN `Log`.`Severity` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `Log`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `Log`.`Title` END DESC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 0 THEN `Log`.`MachineName` END ASC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 1 THEN `Log`.`MachineName` END DESC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 0 THEN `Log`.`AppDomainName` END ASC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 1 THEN `Log`.`AppDomainName` END DESC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 0 THEN `Log`.`Message` END ASC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 1 THEN `Log`.`Message` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Log`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Log`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Log`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Log`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Log`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Log`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Log`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Log`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Log`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Log`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `Log`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `Log`.`LogCategoryID` END DESC,
    `Log`.`LogID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_del`(
  IN `ApplicationID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `Application` WHERE `Application`.`ApplicationID` = `ApplicationID` AND `Application`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Application_ins`(
  OUT `ApplicationID` INT,
  IN `ApplicationName` VARCHAR(100),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `TenantID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `Application` (`ApplicationName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `TenantID`)
  VALUES (`ApplicationName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `TenantID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `ApplicationID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `Application_udt`(
  IN `ApplicationID` INT,
  IN `ApplicationName` VARCHAR(100),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `TenantID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `Application`
     SET `Application`.`ApplicationName` = `ApplicationName`,
         `Application`.`CreatedBy` = `CreatedBy`,
         `Application`.`CreatedDt` = `CreatedDt`,
         `Application`.`ModifiedBy` = `ModifiedBy`,
         `Application`.`ModifiedDt` = `ModifiedDt`,
         `Application`.`TenantID` = `TenantID`
   WHERE `Application`.`ApplicationID` = `ApplicationID` AND `Application`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Log_GetAll`(
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Log`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Log`.`LogID`, `Log`.`Priority`, `Log`.`Severity`, `Log`.`Title`, `Log`.`MachineName`, `Log`.`AppDomainName`, `Log`.`Message`, `Log`.`TS`, `Log`.`CreatedBy`, `Log`.`CreatedDt`, `Log`.`ModifiedBy`, `Log`.`ModifiedDt`, `Log`.`ApplicationID`, `Log`.`LogCategoryID`
    FROM `Log`
   ORDER BY
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 0 THEN `Log`.`LogID` END ASC,
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 1 THEN `Log`.`LogID` END DESC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 0 THEN `Log`.`Priority` END ASC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 1 THEN `Log`.`Priority` END DESC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 0 THEN `Log`.`Severity` END ASC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 1 THEN `Log`.`Severity` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `Log`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `Log`.`Title` END DESC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 0 THEN `Log`.`MachineName` END ASC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 1 THEN `Log`.`MachineName` END DESC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 0 THEN `Log`.`AppDomainName` END ASC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 1 THEN `Log`.`AppDomainName` END DESC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 0 THEN `Log`.`Message` END ASC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 1 THEN `Log`.`Message` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Log`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Log`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Log`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Log`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Log`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Log`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Log`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Log`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Log`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Log`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `Log`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `Log`.`LogCategoryID` END DESC,
    `Log`.`LogID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Log_GetOne`(
  IN `LogID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `Log` WHERE `Log`.`LogID` = `LogID`;
  SELECT `Log`.`LogID`, `Log`.`Priority`, `Log`.`Severity`, `Log`.`Title`, `Log`.`MachineName`, `Log`.`AppDomainName`, `Log`.`Message`, `Log`.`TS`, `Log`.`CreatedBy`, `Log`.`CreatedDt`, `Log`.`ModifiedBy`, `Log`.`ModifiedDt`, `Log`.`ApplicationID`, `Log`.`LogCategoryID`
    FROM `Log` WHERE `Log`.`LogID` = `LogID`;
END //

CREATE PROCEDURE `Log_Search`(
  IN `Title` VARCHAR(256),
  IN `MachineName` VARCHAR(32),
  IN `AppDomainName` VARCHAR(512),
  IN `Message` VARCHAR(2000),
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Log`
   WHERE (IFNULL(`Title`, '') = '' OR `Log`.`Title` LIKE `Title`)
     AND (IFNULL(`MachineName`, '') = '' OR `Log`.`MachineName` LIKE `MachineName`)
     AND (IFNULL(`AppDomainName`, '') = '' OR `Log`.`AppDomainName` LIKE `AppDomainName`)
     AND (IFNULL(`Message`, '') = '' OR `Log`.`Message` LIKE `Message`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Log`.`LogID`, `Log`.`Priority`, `Log`.`Severity`, `Log`.`Title`, `Log`.`MachineName`, `Log`.`AppDomainName`, `Log`.`Message`, `Log`.`TS`, `Log`.`CreatedBy`, `Log`.`CreatedDt`, `Log`.`ModifiedBy`, `Log`.`ModifiedDt`, `Log`.`ApplicationID`, `Log`.`LogCategoryID`
    FROM `Log`
   WHERE (IFNULL(`Title`, '') = '' OR `Log`.`Title` LIKE `Title`)
     AND (IFNULL(`MachineName`, '') = '' OR `Log`.`MachineName` LIKE `MachineName`)
     AND (IFNULL(`AppDomainName`, '') = '' OR `Log`.`AppDomainName` LIKE `AppDomainName`)
     AND (IFNULL(`Message`, '') = '' OR `Log`.`Message` LIKE `Message`)
   ORDER BY
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 0 THEN `Log`.`LogID` END ASC,
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 1 THEN `Log`.`LogID` END DESC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 0 THEN `Log`.`Priority` END ASC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 1 THEN `Log`.`Priority` END DESC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 0 THEN `Log`.`Severity` END ASC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 1 THEN `Log`.`Severity` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `Log`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `Log`.`Title` END DESC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 0 THEN `Log`.`MachineName` END ASC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 1 THEN `Log`.`MachineName` END DESC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 0 THEN `Log`.`AppDomainName` END ASC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 1 THEN `Log`.`AppDomainName` END DESC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 0 THEN `Log`.`Message` END ASC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 1 THEN `Log`.`Message` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Log`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Log`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Log`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Log`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Log`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Log`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Log`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Log`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Log`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Log`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `Log`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `Log`.`LogCategoryID` END DESC,
    `Log`.`LogID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Log_del`(
  IN `LogID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `Log` WHERE `Log`.`LogID` = `LogID` AND `Log`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Log_ins`(
  OUT `LogID` INT,
  IN `Priority` INT,
  IN `Severity` VARCHAR(32),
  IN `Title` VARCHAR(256),
  IN `MachineName` VARCHAR(32),
  IN `AppDomainName` VARCHAR(512),
  IN `Message` VARCHAR(2000),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  IN `LogCategoryID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `Log` (`Priority`, `Severity`, `Title`, `MachineName`, `AppDomainName`, `Message`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`, `LogCategoryID`)
  VALUES (`Priority`, `Severity`, `Title`, `MachineName`, `AppDomainName`, `Message`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`, `LogCategoryID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `LogID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `Log_udt`(
  IN `LogID` INT,
  IN `Priority` INT,
  IN `Severity` VARCHAR(32),
  IN `Title` VARCHAR(256),
  IN `MachineName` VARCHAR(32),
  IN `AppDomainName` VARCHAR(512),
  IN `Message` VARCHAR(2000),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  IN `LogCategoryID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `Log`
     SET `Log`.`Priority` = `Priority`,
         `Log`.`Severity` = `Severity`,
         `Log`.`Title` = `Title`,
         `Log`.`MachineName` = `MachineName`,
         `Log`.`AppDomainName` = `AppDomainName`,
         `Log`.`Message` = `Message`,
         `Log`.`CreatedBy` = `CreatedBy`,
         `Log`.`CreatedDt` = `CreatedDt`,
         `Log`.`ModifiedBy` = `ModifiedBy`,
         `Log`.`ModifiedDt` = `ModifiedDt`,
         `Log`.`ApplicationID` = `ApplicationID`,
         `Log`.`LogCategoryID` = `LogCategoryID`
   WHERE `Log`.`LogID` = `LogID` AND `Log`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `LogCategory_GetAll`(
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `LogCategory`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `LogCategory`.`LogCategoryID`, `LogCategory`.`LogCategoryName`, `LogCategory`.`TS`, `LogCategory`.`CreatedBy`, `LogCategory`.`CreatedDt`, `LogCategory`.`ModifiedBy`, `LogCategory`.`ModifiedDt`
    FROM `LogCategory`
   ORDER BY
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `LogCategory`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `LogCategory`.`LogCategoryID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryName' AND v_desc = 0 THEN `LogCategory`.`LogCategoryName` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryName' AND v_desc = 1 THEN `LogCategory`.`LogCategoryName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `LogCategory`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `LogCategory`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `LogCategory`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `LogCategory`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `LogCategory`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `LogCategory`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `LogCategory`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `LogCategory`.`ModifiedDt` END DESC,
    `LogCategory`.`LogCategoryID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `LogCategory_GetOne`(
  IN `LogCategoryID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `LogCategory` WHERE `LogCategory`.`LogCategoryID` = `LogCategoryID`;
  SELECT `LogCategory`.`LogCategoryID`, `LogCategory`.`LogCategoryName`, `LogCategory`.`TS`, `LogCategory`.`CreatedBy`, `LogCategory`.`CreatedDt`, `LogCategory`.`ModifiedBy`, `LogCategory`.`ModifiedDt`
    FROM `LogCategory` WHERE `LogCategory`.`LogCategoryID` = `LogCategoryID`;
END //

CREATE PROCEDURE `LogCategory_Search`(
  IN `LogCategoryName` VARCHAR(50),
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `LogCategory`
   WHERE (IFNULL(`LogCategoryName`, '') = '' OR `LogCategory`.`LogCategoryName` LIKE `LogCategoryName`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `LogCategory`.`LogCategoryID`, `LogCategory`.`LogCategoryName`, `LogCategory`.`TS`, `LogCategory`.`CreatedBy`, `LogCategory`.`CreatedDt`, `LogCategory`.`ModifiedBy`, `LogCategory`.`ModifiedDt`
    FROM `LogCategory`
   WHERE (IFNULL(`LogCategoryName`, '') = '' OR `LogCategory`.`LogCategoryName` LIKE `LogCategoryName`)
   ORDER BY
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `LogCategory`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `LogCategory`.`LogCategoryID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryName' AND v_desc = 0 THEN `LogCategory`.`LogCategoryName` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryName' AND v_desc = 1 THEN `LogCategory`.`LogCategoryName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `LogCategory`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `LogCategory`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `LogCategory`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `LogCategory`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `LogCategory`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `LogCategory`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `LogCategory`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `LogCategory`.`ModifiedDt` END DESC,
    `LogCategory`.`LogCategoryID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `LogCategory_dbo_Log_ByParent`(
  IN `LogCategoryID` INT,
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Log`
   WHERE `Log`.`LogCategoryID` = `LogCategoryID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Log`.`LogID`, `Log`.`Priority`, `Log`.`Severity`, `Log`.`Title`, `Log`.`MachineName`, `Log`.`AppDomainName`, `Log`.`Message`, `Log`.`TS`, `Log`.`CreatedBy`, `Log`.`CreatedDt`, `Log`.`ModifiedBy`, `Log`.`ModifiedDt`, `Log`.`ApplicationID`, `Log`.`LogCategoryID`
    FROM `Log`
   WHERE `Log`.`LogCategoryID` = `LogCategoryID`
   ORDER BY
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 0 THEN `Log`.`LogID` END ASC,
    CASE WHEN `SortColumn` = 'LogID' AND v_desc = 1 THEN `Log`.`LogID` END DESC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 0 THEN `Log`.`Priority` END ASC,
    CASE WHEN `SortColumn` = 'Priority' AND v_desc = 1 THEN `Log`.`Priority` END DESC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 0 THEN `Log`.`Severity` END ASC,
    CASE WHEN `SortColumn` = 'Severity' AND v_desc = 1 THEN `Log`.`Severity` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `Log`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `Log`.`Title` END DESC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 0 THEN `Log`.`MachineName` END ASC,
    CASE WHEN `SortColumn` = 'MachineName' AND v_desc = 1 THEN `Log`.`MachineName` END DESC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 0 THEN `Log`.`AppDomainName` END ASC,
    CASE WHEN `SortColumn` = 'AppDomainName' AND v_desc = 1 THEN `Log`.`AppDomainName` END DESC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 0 THEN `Log`.`Message` END ASC,
    CASE WHEN `SortColumn` = 'Message' AND v_desc = 1 THEN `Log`.`Message` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Log`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Log`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Log`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Log`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Log`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Log`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Log`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Log`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Log`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Log`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 0 THEN `Log`.`LogCategoryID` END ASC,
    CASE WHEN `SortColumn` = 'LogCategoryID' AND v_desc = 1 THEN `Log`.`LogCategoryID` END DESC,
    `Log`.`LogID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `LogCategory_del`(
  IN `LogCategoryID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `LogCategory` WHERE `LogCategory`.`LogCategoryID` = `LogCategoryID` AND `LogCategory`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `LogCategory_ins`(
  OUT `LogCategoryID` INT,
  IN `LogCategoryName` VARCHAR(50),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `LogCategory` (`LogCategoryName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
  VALUES (`LogCategoryName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`);
  SET `RowsAffected` = ROW_COUNT();
  SET `LogCategoryID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `LogCategory_udt`(
  IN `LogCategoryID` INT,
  IN `LogCategoryName` VARCHAR(50),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `LogCategory`
     SET `LogCategory`.`LogCategoryName` = `LogCategoryName`,
         `LogCategory`.`CreatedBy` = `CreatedBy`,
         `LogCategory`.`CreatedDt` = `CreatedDt`,
         `LogCategory`.`ModifiedBy` = `ModifiedBy`,
         `LogCategory`.`ModifiedDt` = `ModifiedDt`
   WHERE `LogCategory`.`LogCategoryID` = `LogCategoryID` AND `LogCategory`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Tenant_GetAll`(
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Tenant`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Tenant`.`TenantID`, `Tenant`.`TenantName`, `Tenant`.`TS`, `Tenant`.`CreatedBy`, `Tenant`.`CreatedDt`, `Tenant`.`ModifiedBy`, `Tenant`.`ModifiedDt`
    FROM `Tenant`
   ORDER BY
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 0 THEN `Tenant`.`TenantID` END ASC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 1 THEN `Tenant`.`TenantID` END DESC,
    CASE WHEN `SortColumn` = 'TenantName' AND v_desc = 0 THEN `Tenant`.`TenantName` END ASC,
    CASE WHEN `SortColumn` = 'TenantName' AND v_desc = 1 THEN `Tenant`.`TenantName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Tenant`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Tenant`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Tenant`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Tenant`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Tenant`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Tenant`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Tenant`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Tenant`.`ModifiedDt` END DESC,
    `Tenant`.`TenantID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Tenant_GetOne`(
  IN `TenantID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `Tenant` WHERE `Tenant`.`TenantID` = `TenantID`;
  SELECT `Tenant`.`TenantID`, `Tenant`.`TenantName`, `Tenant`.`TS`, `Tenant`.`CreatedBy`, `Tenant`.`CreatedDt`, `Tenant`.`ModifiedBy`, `Tenant`.`ModifiedDt`
    FROM `Tenant` WHERE `Tenant`.`TenantID` = `TenantID`;
END //

CREATE PROCEDURE `Tenant_Search`(
  IN `TenantName` VARCHAR(250),
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Tenant`
   WHERE (IFNULL(`TenantName`, '') = '' OR `Tenant`.`TenantName` LIKE `TenantName`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Tenant`.`TenantID`, `Tenant`.`TenantName`, `Tenant`.`TS`, `Tenant`.`CreatedBy`, `Tenant`.`CreatedDt`, `Tenant`.`ModifiedBy`, `Tenant`.`ModifiedDt`
    FROM `Tenant`
   WHERE (IFNULL(`TenantName`, '') = '' OR `Tenant`.`TenantName` LIKE `TenantName`)
   ORDER BY
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 0 THEN `Tenant`.`TenantID` END ASC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 1 THEN `Tenant`.`TenantID` END DESC,
    CASE WHEN `SortColumn` = 'TenantName' AND v_desc = 0 THEN `Tenant`.`TenantName` END ASC,
    CASE WHEN `SortColumn` = 'TenantName' AND v_desc = 1 THEN `Tenant`.`TenantName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Tenant`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Tenant`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Tenant`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Tenant`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Tenant`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Tenant`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Tenant`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Tenant`.`ModifiedDt` END DESC,
    `Tenant`.`TenantID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Tenant_dbo_Application_ByParent`(
  IN `TenantID` INT,
  IN `PageSize` INT,
  IN `PageNumber` INT,
  IN `SortColumn` VARCHAR(50),
  IN `SortType` VARCHAR(10),
  OUT `TotalRows` INT,
  OUT `RowsAffected` INT)
BEGIN
  DECLARE v_desc INT DEFAULT IF(LOWER(IFNULL(`SortType`, '')) = 'desc', 1, 0);
  DECLARE v_size INT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, `PageSize`, 2147483647);
  DECLARE v_skip BIGINT DEFAULT IF(IFNULL(`PageSize`, 0) > 0, (GREATEST(IFNULL(`PageNumber`, 1), 1) - 1) * `PageSize`, 0);
  SELECT COUNT(*) INTO `TotalRows` FROM `Application`
   WHERE `Application`.`TenantID` = `TenantID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`, `Application`.`TenantID`
    FROM `Application`
   WHERE `Application`.`TenantID` = `TenantID`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `Application`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `Application`.`ApplicationID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 0 THEN `Application`.`ApplicationName` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationName' AND v_desc = 1 THEN `Application`.`ApplicationName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Application`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Application`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Application`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Application`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Application`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Application`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Application`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Application`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 0 THEN `Application`.`TenantID` END ASC,
    CASE WHEN `SortColumn` = 'TenantID' AND v_desc = 1 THEN `Application`.`TenantID` END DESC,
    `Application`.`ApplicationID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Tenant_del`(
  IN `TenantID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `Tenant` WHERE `Tenant`.`TenantID` = `TenantID` AND `Tenant`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Tenant_ins`(
  OUT `TenantID` INT,
  IN `TenantName` VARCHAR(250),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `Tenant` (`TenantName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
  VALUES (`TenantName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`);
  SET `RowsAffected` = ROW_COUNT();
  SET `TenantID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `Tenant_udt`(
  IN `TenantID` INT,
  IN `TenantName` VARCHAR(250),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `Tenant`
     SET `Tenant`.`TenantName` = `TenantName`,
         `Tenant`.`CreatedBy` = `CreatedBy`,
         `Tenant`.`CreatedDt` = `CreatedDt`,
         `Tenant`.`ModifiedBy` = `ModifiedBy`,
         `Tenant`.`ModifiedDt` = `ModifiedDt`
   WHERE `Tenant`.`TenantID` = `TenantID` AND `Tenant`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

DELIMITER ;
