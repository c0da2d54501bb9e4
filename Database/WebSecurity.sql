-- WebSecurity database for MariaDB 10.11: the tables of BELVAVO.WebSecurity.Data and every
-- stored procedure its controllers call, with the parameter names and order they send.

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


CREATE TABLE `Application` (
  `ApplicationID` INT NOT NULL AUTO_INCREMENT,
  `ApplicationName` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  PRIMARY KEY (`ApplicationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `Application_TS_ins` BEFORE INSERT ON `Application` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `Application_TS_udt` BEFORE UPDATE ON `Application` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `ApplicationProfileData` (
  `ApplicationProfileDataID` INT NOT NULL AUTO_INCREMENT,
  `ApplicationProfileDataKey` VARCHAR(100) NULL,
  `ApplicationProfileDataValue` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `ApplicationID` INT NULL,
  PRIMARY KEY (`ApplicationProfileDataID`),
  CONSTRAINT `FK_ApplicationProfileData_Application_ApplicationID` FOREIGN KEY (`ApplicationID`) REFERENCES `Application` (`ApplicationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `ApplicationProfileData_TS_ins` BEFORE INSERT ON `ApplicationProfileData` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `ApplicationProfileData_TS_udt` BEFORE UPDATE ON `ApplicationProfileData` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `ApplicationRoles` (
  `ApplicationRoleId` INT NOT NULL AUTO_INCREMENT,
  `RoleName` VARCHAR(256) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `ApplicationID` INT NULL,
  PRIMARY KEY (`ApplicationRoleId`),
  CONSTRAINT `FK_ApplicationRoles_Application_ApplicationID` FOREIGN KEY (`ApplicationID`) REFERENCES `Application` (`ApplicationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `ApplicationRoles_TS_ins` BEFORE INSERT ON `ApplicationRoles` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `ApplicationRoles_TS_udt` BEFORE UPDATE ON `ApplicationRoles` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `UserProfile` (
  `UserId` INT NOT NULL AUTO_INCREMENT,
  `UserName` VARCHAR(30) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `IsActive` TINYINT(1) NULL,
  `FirstName` VARCHAR(50) NULL,
  `LastName` VARCHAR(50) NULL,
  `Address` VARCHAR(250) NULL,
  `City` VARCHAR(50) NULL,
  `Region` VARCHAR(50) NULL,
  `PostalCode` VARCHAR(25) NULL,
  `OfficePhone` VARCHAR(25) NULL,
  `CellPhone` VARCHAR(25) NULL,
  `Title` VARCHAR(100) NULL,
  PRIMARY KEY (`UserId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `UserProfile_TS_ins` BEFORE INSERT ON `UserProfile` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `UserProfile_TS_udt` BEFORE UPDATE ON `UserProfile` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `ApplicationUser` (
  `ApplicationUserID` INT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `UserId` INT NULL,
  `ApplicationID` INT NULL,
  PRIMARY KEY (`ApplicationUserID`),
  CONSTRAINT `FK_ApplicationUser_UserProfile_UserId` FOREIGN KEY (`UserId`) REFERENCES `UserProfile` (`UserId`),
  CONSTRAINT `FK_ApplicationUser_Application_ApplicationID` FOREIGN KEY (`ApplicationID`) REFERENCES `Application` (`ApplicationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `ApplicationUser_TS_ins` BEFORE INSERT ON `ApplicationUser` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `ApplicationUser_TS_udt` BEFORE UPDATE ON `ApplicationUser` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `DomainName` (
  `DomainNameID` INT NOT NULL AUTO_INCREMENT,
  `EmailDomain` VARCHAR(255) NULL,
  `DomainDeny` TINYINT(1) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  PRIMARY KEY (`DomainNameID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `DomainName_TS_ins` BEFORE INSERT ON `DomainName` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `DomainName_TS_udt` BEFORE UPDATE ON `DomainName` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `PasswordQuestion` (
  `PasswordQuestionID` INT NOT NULL AUTO_INCREMENT,
  `PasswordQuestionDesc` VARCHAR(250) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  PRIMARY KEY (`PasswordQuestionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `PasswordQuestion_TS_ins` BEFORE INSERT ON `PasswordQuestion` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `PasswordQuestion_TS_udt` BEFORE UPDATE ON `PasswordQuestion` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `Membership` (
  `MembershipID` INT NOT NULL AUTO_INCREMENT,
  `ConfirmationToken` VARCHAR(128) NULL,
  `IsConfirmed` TINYINT(1) NULL,
  `LastPasswordFailureDate` DATETIME(3) NULL,
  `PasswordFailuresSinceLastSuccess` INT NULL,
  `Password` VARCHAR(128) NULL,
  `PasswordChangedDate` DATETIME(3) NULL,
  `PasswordSalt` VARCHAR(128) NULL,
  `PasswordVerificationToken` VARCHAR(128) NULL,
  `PasswordVerificationTokenExpirationDate` DATETIME(3) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `EmailAccount` VARCHAR(255) NULL,
  `PasswordAnswer` VARCHAR(250) NULL,
  `LastLoginDate` DATETIME(3) NULL,
  `LastLockoutDate` DATETIME(3) NULL,
  `UserId` INT NULL,
  `PasswordQuestionID` INT NULL,
  PRIMARY KEY (`MembershipID`),
  CONSTRAINT `FK_Membership_UserProfile_UserId` FOREIGN KEY (`UserId`) REFERENCES `UserProfile` (`UserId`),
  CONSTRAINT `FK_Membership_PasswordQuestion_PasswordQuestionID` FOREIGN KEY (`PasswordQuestionID`) REFERENCES `PasswordQuestion` (`PasswordQuestionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `Membership_TS_ins` BEFORE INSERT ON `Membership` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `Membership_TS_udt` BEFORE UPDATE ON `Membership` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `OAuthMembership` (
  `OAuthMembershipID` INT NOT NULL AUTO_INCREMENT,
  `Provider` VARCHAR(30) NULL,
  `ProviderUserID` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `UserId` INT NULL,
  PRIMARY KEY (`OAuthMembershipID`),
  CONSTRAINT `FK_OAuthMembership_UserProfile_UserId` FOREIGN KEY (`UserId`) REFERENCES `UserProfile` (`UserId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `OAuthMembership_TS_ins` BEFORE INSERT ON `OAuthMembership` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `OAuthMembership_TS_udt` BEFORE UPDATE ON `OAuthMembership` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `UserProfileData` (
  `UserProfileDataID` INT NOT NULL AUTO_INCREMENT,
  `UPDName` VARCHAR(100) NULL,
  `UPDValue` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `UserId` INT NULL,
  PRIMARY KEY (`UserProfileDataID`),
  CONSTRAINT `FK_UserProfileData_UserProfile_UserId` FOREIGN KEY (`UserId`) REFERENCES `UserProfile` (`UserId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `UserProfileData_TS_ins` BEFORE INSERT ON `UserProfileData` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `UserProfileData_TS_udt` BEFORE UPDATE ON `UserProfileData` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

CREATE TABLE `UsersInRoles` (
  `UsersInRoleID` INT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CreatedBy` VARCHAR(50) NULL,
  `CreatedDt` DATETIME(3) NULL,
  `ModifiedBy` VARCHAR(50) NULL,
  `ModifiedDt` DATETIME(3) NULL,
  `UserId` INT NULL,
  `ApplicationRoleId` INT NULL,
  PRIMARY KEY (`UsersInRoleID`),
  CONSTRAINT `FK_UsersInRoles_UserProfile_UserId` FOREIGN KEY (`UserId`) REFERENCES `UserProfile` (`UserId`),
  CONSTRAINT `FK_UsersInRoles_ApplicationRoles_ApplicationRoleId` FOREIGN KEY (`ApplicationRoleId`) REFERENCES `ApplicationRoles` (`ApplicationRoleId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TRIGGER `UsersInRoles_TS_ins` BEFORE INSERT ON `UsersInRoles` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));
CREATE TRIGGER `UsersInRoles_TS_udt` BEFORE UPDATE ON `UsersInRoles` FOR EACH ROW SET NEW.`TS` = UNHEX(LPAD(HEX(UUID_SHORT()), 16, '0'));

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
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`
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
    `Application`.`ApplicationID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_GetOne`(
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `Application` WHERE `Application`.`ApplicationID` = `ApplicationID`;
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`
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
  SELECT `Application`.`ApplicationID`, `Application`.`ApplicationName`, `Application`.`TS`, `Application`.`CreatedBy`, `Application`.`CreatedDt`, `Application`.`ModifiedBy`, `Application`.`ModifiedDt`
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
    `Application`.`ApplicationID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_dbo_ApplicationProfileData_ByParent`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationProfileData`
   WHERE `ApplicationProfileData`.`ApplicationID` = `ApplicationID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationProfileData`.`ApplicationProfileDataID`, `ApplicationProfileData`.`ApplicationProfileDataKey`, `ApplicationProfileData`.`ApplicationProfileDataValue`, `ApplicationProfileData`.`TS`, `ApplicationProfileData`.`CreatedBy`, `ApplicationProfileData`.`CreatedDt`, `ApplicationProfileData`.`ModifiedBy`, `ApplicationProfileData`.`ModifiedDt`, `ApplicationProfileData`.`ApplicationID`
    FROM `ApplicationProfileData`
   WHERE `ApplicationProfileData`.`ApplicationID` = `ApplicationID`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationID` END DESC,
    `ApplicationProfileData`.`ApplicationProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_dbo_ApplicationRoles_ByParent`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationRoles`
   WHERE `ApplicationRoles`.`ApplicationID` = `ApplicationID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationRoles`.`ApplicationRoleId`, `ApplicationRoles`.`RoleName`, `ApplicationRoles`.`TS`, `ApplicationRoles`.`CreatedBy`, `ApplicationRoles`.`CreatedDt`, `ApplicationRoles`.`ModifiedBy`, `ApplicationRoles`.`ModifiedDt`, `ApplicationRoles`.`ApplicationID`
    FROM `ApplicationRoles`
   WHERE `ApplicationRoles`.`ApplicationID` = `ApplicationID`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationRoleId` END DESC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 0 THEN `ApplicationRoles`.`RoleName` END ASC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 1 THEN `ApplicationRoles`.`RoleName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationID` END DESC,
    `ApplicationRoles`.`ApplicationRoleId` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Application_dbo_ApplicationUser_ByParent`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationUser`
   WHERE `ApplicationUser`.`ApplicationID` = `ApplicationID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationUser`.`ApplicationUserID`, `ApplicationUser`.`TS`, `ApplicationUser`.`CreatedBy`, `ApplicationUser`.`CreatedDt`, `ApplicationUser`.`ModifiedBy`, `ApplicationUser`.`ModifiedDt`, `ApplicationUser`.`UserId`, `ApplicationUser`.`ApplicationID`
    FROM `ApplicationUser`
   WHERE `ApplicationUser`.`ApplicationID` = `ApplicationID`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationUserID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationUser`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationUser`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationUser`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationUser`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `ApplicationUser`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `ApplicationUser`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationID` END DESC,
    `ApplicationUser`.`ApplicationUserID` ASC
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
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `Application` (`ApplicationName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
  VALUES (`ApplicationName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`);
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
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `Application`
     SET `Application`.`ApplicationName` = `ApplicationName`,
         `Application`.`CreatedBy` = `CreatedBy`,
         `Application`.`CreatedDt` = `CreatedDt`,
         `Application`.`ModifiedBy` = `ModifiedBy`,
         `Application`.`ModifiedDt` = `ModifiedDt`
   WHERE `Application`.`ApplicationID` = `ApplicationID` AND `Application`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationProfileData_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationProfileData`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationProfileData`.`ApplicationProfileDataID`, `ApplicationProfileData`.`ApplicationProfileDataKey`, `ApplicationProfileData`.`ApplicationProfileDataValue`, `ApplicationProfileData`.`TS`, `ApplicationProfileData`.`CreatedBy`, `ApplicationProfileData`.`CreatedDt`, `ApplicationProfileData`.`ModifiedBy`, `ApplicationProfileData`.`ModifiedDt`, `ApplicationProfileData`.`ApplicationID`
    FROM `ApplicationProfileData`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationID` END DESC,
    `ApplicationProfileData`.`ApplicationProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationProfileData_GetOne`(
  IN `ApplicationProfileDataID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `ApplicationProfileData` WHERE `ApplicationProfileData`.`ApplicationProfileDataID` = `ApplicationProfileDataID`;
  SELECT `ApplicationProfileData`.`ApplicationProfileDataID`, `ApplicationProfileData`.`ApplicationProfileDataKey`, `ApplicationProfileData`.`ApplicationProfileDataValue`, `ApplicationProfileData`.`TS`, `ApplicationProfileData`.`CreatedBy`, `ApplicationProfileData`.`CreatedDt`, `ApplicationProfileData`.`ModifiedBy`, `ApplicationProfileData`.`ModifiedDt`, `ApplicationProfileData`.`ApplicationID`
    FROM `ApplicationProfileData` WHERE `ApplicationProfileData`.`ApplicationProfileDataID` = `ApplicationProfileDataID`;
END //

CREATE PROCEDURE `ApplicationProfileData_Search`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationProfileData`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationProfileData`.`ApplicationProfileDataID`, `ApplicationProfileData`.`ApplicationProfileDataKey`, `ApplicationProfileData`.`ApplicationProfileDataValue`, `ApplicationProfileData`.`TS`, `ApplicationProfileData`.`CreatedBy`, `ApplicationProfileData`.`CreatedDt`, `ApplicationProfileData`.`ModifiedBy`, `ApplicationProfileData`.`ModifiedDt`, `ApplicationProfileData`.`ApplicationID`
    FROM `ApplicationProfileData`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataKey' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataKey` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationProfileDataValue' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationProfileDataValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationProfileData`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationProfileData`.`ApplicationID` END DESC,
    `ApplicationProfileData`.`ApplicationProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationProfileData_del`(
  IN `ApplicationProfileDataID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `ApplicationProfileData` WHERE `ApplicationProfileData`.`ApplicationProfileDataID` = `ApplicationProfileDataID` AND `ApplicationProfileData`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationProfileData_ins`(
  OUT `ApplicationProfileDataID` INT,
  IN `ApplicationProfileDataKey` VARCHAR(100),
  IN `ApplicationProfileDataValue` VARCHAR(100),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `ApplicationProfileData` (`ApplicationProfileDataKey`, `ApplicationProfileDataValue`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`)
  VALUES (`ApplicationProfileDataKey`, `ApplicationProfileDataValue`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `ApplicationProfileDataID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `ApplicationProfileData_udt`(
  IN `ApplicationProfileDataID` INT,
  IN `ApplicationProfileDataKey` VARCHAR(100),
  IN `ApplicationProfileDataValue` VARCHAR(100),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `ApplicationProfileData`
     SET `ApplicationProfileData`.`ApplicationProfileDataKey` = `ApplicationProfileDataKey`,
         `ApplicationProfileData`.`ApplicationProfileDataValue` = `ApplicationProfileDataValue`,
         `ApplicationProfileData`.`CreatedBy` = `CreatedBy`,
         `ApplicationProfileData`.`CreatedDt` = `CreatedDt`,
         `ApplicationProfileData`.`ModifiedBy` = `ModifiedBy`,
         `ApplicationProfileData`.`ModifiedDt` = `ModifiedDt`,
         `ApplicationProfileData`.`ApplicationID` = `ApplicationID`
   WHERE `ApplicationProfileData`.`ApplicationProfileDataID` = `ApplicationProfileDataID` AND `ApplicationProfileData`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationRoles_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationRoles`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationRoles`.`ApplicationRoleId`, `ApplicationRoles`.`RoleName`, `ApplicationRoles`.`TS`, `ApplicationRoles`.`CreatedBy`, `ApplicationRoles`.`CreatedDt`, `ApplicationRoles`.`ModifiedBy`, `ApplicationRoles`.`ModifiedDt`, `ApplicationRoles`.`ApplicationID`
    FROM `ApplicationRoles`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationRoleId` END DESC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 0 THEN `ApplicationRoles`.`RoleName` END ASC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 1 THEN `ApplicationRoles`.`RoleName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationID` END DESC,
    `ApplicationRoles`.`ApplicationRoleId` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationRoles_GetOne`(
  IN `ApplicationRoleId` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `ApplicationRoles` WHERE `ApplicationRoles`.`ApplicationRoleId` = `ApplicationRoleId`;
  SELECT `ApplicationRoles`.`ApplicationRoleId`, `ApplicationRoles`.`RoleName`, `ApplicationRoles`.`TS`, `ApplicationRoles`.`CreatedBy`, `ApplicationRoles`.`CreatedDt`, `ApplicationRoles`.`ModifiedBy`, `ApplicationRoles`.`ModifiedDt`, `ApplicationRoles`.`ApplicationID`
    FROM `ApplicationRoles` WHERE `ApplicationRoles`.`ApplicationRoleId` = `ApplicationRoleId`;
END //

CREATE PROCEDURE `ApplicationRoles_Search`(
  IN `RoleName` VARCHAR(256),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationRoles`
   WHERE (IFNULL(`RoleName`, '') = '' OR `ApplicationRoles`.`RoleName` LIKE `RoleName`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationRoles`.`ApplicationRoleId`, `ApplicationRoles`.`RoleName`, `ApplicationRoles`.`TS`, `ApplicationRoles`.`CreatedBy`, `ApplicationRoles`.`CreatedDt`, `ApplicationRoles`.`ModifiedBy`, `ApplicationRoles`.`ModifiedDt`, `ApplicationRoles`.`ApplicationID`
    FROM `ApplicationRoles`
   WHERE (IFNULL(`RoleName`, '') = '' OR `ApplicationRoles`.`RoleName` LIKE `RoleName`)
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationRoleId` END DESC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 0 THEN `ApplicationRoles`.`RoleName` END ASC,
    CASE WHEN `SortColumn` = 'RoleName' AND v_desc = 1 THEN `ApplicationRoles`.`RoleName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationRoles`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationRoles`.`ApplicationID` END DESC,
    `ApplicationRoles`.`ApplicationRoleId` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationRoles_dbo_UsersInRoles_ByParent`(
  IN `ApplicationRoleId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UsersInRoles`
   WHERE `UsersInRoles`.`ApplicationRoleId` = `ApplicationRoleId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UsersInRoles`.`UsersInRoleID`, `UsersInRoles`.`TS`, `UsersInRoles`.`CreatedBy`, `UsersInRoles`.`CreatedDt`, `UsersInRoles`.`ModifiedBy`, `UsersInRoles`.`ModifiedDt`, `UsersInRoles`.`UserId`, `UsersInRoles`.`ApplicationRoleId`
    FROM `UsersInRoles`
   WHERE `UsersInRoles`.`ApplicationRoleId` = `ApplicationRoleId`
   ORDER BY
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 0 THEN `UsersInRoles`.`UsersInRoleID` END ASC,
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 1 THEN `UsersInRoles`.`UsersInRoleID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UsersInRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UsersInRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UsersInRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UsersInRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UsersInRoles`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UsersInRoles`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `UsersInRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `UsersInRoles`.`ApplicationRoleId` END DESC,
    `UsersInRoles`.`UsersInRoleID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationRoles_del`(
  IN `ApplicationRoleId` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `ApplicationRoles` WHERE `ApplicationRoles`.`ApplicationRoleId` = `ApplicationRoleId` AND `ApplicationRoles`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationRoles_ins`(
  OUT `ApplicationRoleId` INT,
  IN `RoleName` VARCHAR(256),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `ApplicationRoles` (`RoleName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`)
  VALUES (`RoleName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `ApplicationRoleId` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `ApplicationRoles_udt`(
  IN `ApplicationRoleId` INT,
  IN `RoleName` VARCHAR(256),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `ApplicationRoles`
     SET `ApplicationRoles`.`RoleName` = `RoleName`,
         `ApplicationRoles`.`CreatedBy` = `CreatedBy`,
         `ApplicationRoles`.`CreatedDt` = `CreatedDt`,
         `ApplicationRoles`.`ModifiedBy` = `ModifiedBy`,
         `ApplicationRoles`.`ModifiedDt` = `ModifiedDt`,
         `ApplicationRoles`.`ApplicationID` = `ApplicationID`
   WHERE `ApplicationRoles`.`ApplicationRoleId` = `ApplicationRoleId` AND `ApplicationRoles`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationUser_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationUser`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationUser`.`ApplicationUserID`, `ApplicationUser`.`TS`, `ApplicationUser`.`CreatedBy`, `ApplicationUser`.`CreatedDt`, `ApplicationUser`.`ModifiedBy`, `ApplicationUser`.`ModifiedDt`, `ApplicationUser`.`UserId`, `ApplicationUser`.`ApplicationID`
    FROM `ApplicationUser`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationUserID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationUser`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationUser`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationUser`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationUser`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `ApplicationUser`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `ApplicationUser`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationID` END DESC,
    `ApplicationUser`.`ApplicationUserID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationUser_GetOne`(
  IN `ApplicationUserID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `ApplicationUser` WHERE `ApplicationUser`.`ApplicationUserID` = `ApplicationUserID`;
  SELECT `ApplicationUser`.`ApplicationUserID`, `ApplicationUser`.`TS`, `ApplicationUser`.`CreatedBy`, `ApplicationUser`.`CreatedDt`, `ApplicationUser`.`ModifiedBy`, `ApplicationUser`.`ModifiedDt`, `ApplicationUser`.`UserId`, `ApplicationUser`.`ApplicationID`
    FROM `ApplicationUser` WHERE `ApplicationUser`.`ApplicationUserID` = `ApplicationUserID`;
END //

CREATE PROCEDURE `ApplicationUser_Search`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationUser`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationUser`.`ApplicationUserID`, `ApplicationUser`.`TS`, `ApplicationUser`.`CreatedBy`, `ApplicationUser`.`CreatedDt`, `ApplicationUser`.`ModifiedBy`, `ApplicationUser`.`ModifiedDt`, `ApplicationUser`.`UserId`, `ApplicationUser`.`ApplicationID`
    FROM `ApplicationUser`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationUserID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationUser`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationUser`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationUser`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationUser`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `ApplicationUser`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `ApplicationUser`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationID` END DESC,
    `ApplicationUser`.`ApplicationUserID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `ApplicationUser_del`(
  IN `ApplicationUserID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `ApplicationUser` WHERE `ApplicationUser`.`ApplicationUserID` = `ApplicationUserID` AND `ApplicationUser`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `ApplicationUser_ins`(
  OUT `ApplicationUserID` INT,
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `ApplicationUser` (`CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationID`)
  VALUES (`CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `ApplicationUserID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `ApplicationUser_udt`(
  IN `ApplicationUserID` INT,
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  IN `ApplicationID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `ApplicationUser`
     SET `ApplicationUser`.`CreatedBy` = `CreatedBy`,
         `ApplicationUser`.`CreatedDt` = `CreatedDt`,
         `ApplicationUser`.`ModifiedBy` = `ModifiedBy`,
         `ApplicationUser`.`ModifiedDt` = `ModifiedDt`,
         `ApplicationUser`.`UserId` = `UserId`,
         `ApplicationUser`.`ApplicationID` = `ApplicationID`
   WHERE `ApplicationUser`.`ApplicationUserID` = `ApplicationUserID` AND `ApplicationUser`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `DomainName_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `DomainName`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `DomainName`.`DomainNameID`, `DomainName`.`EmailDomain`, `DomainName`.`DomainDeny`, `DomainName`.`TS`, `DomainName`.`CreatedBy`, `DomainName`.`CreatedDt`, `DomainName`.`ModifiedBy`, `DomainName`.`ModifiedDt`
    FROM `DomainName`
   ORDER BY
    CASE WHEN `SortColumn` = 'DomainNameID' AND v_desc = 0 THEN `DomainName`.`DomainNameID` END ASC,
    CASE WHEN `SortColumn` = 'DomainNameID' AND v_desc = 1 THEN `DomainName`.`DomainNameID` END DESC,
    CASE WHEN `SortColumn` = 'EmailDomain' AND v_desc = 0 THEN `DomainName`.`EmailDomain` END ASC,
    CASE WHEN `SortColumn` = 'EmailDomain' AND v_desc = 1 THEN `DomainName`.`EmailDomain` END DESC,
    CASE WHEN `SortColumn` = 'DomainDeny' AND v_desc = 0 THEN `DomainName`.`DomainDeny` END ASC,
    CASE WHEN `SortColumn` = 'DomainDeny' AND v_desc = 1 THEN `DomainName`.`DomainDeny` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `DomainName`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `DomainName`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `DomainName`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `DomainName`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `DomainName`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `DomainName`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `DomainName`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `DomainName`.`ModifiedDt` END DESC,
    `DomainName`.`DomainNameID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `DomainName_GetOne`(
  IN `DomainNameID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `DomainName` WHERE `DomainName`.`DomainNameID` = `DomainNameID`;
  SELECT `DomainName`.`DomainNameID`, `DomainName`.`EmailDomain`, `DomainName`.`DomainDeny`, `DomainName`.`TS`, `DomainName`.`CreatedBy`, `DomainName`.`CreatedDt`, `DomainName`.`ModifiedBy`, `DomainName`.`ModifiedDt`
    FROM `DomainName` WHERE `DomainName`.`DomainNameID` = `DomainNameID`;
END //

CREATE PROCEDURE `DomainName_Search`(
  IN `EmailDomain` VARCHAR(255),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `DomainName`
   WHERE (IFNULL(`EmailDomain`, '') = '' OR `DomainName`.`EmailDomain` LIKE `EmailDomain`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `DomainName`.`DomainNameID`, `DomainName`.`EmailDomain`, `DomainName`.`DomainDeny`, `DomainName`.`TS`, `DomainName`.`CreatedBy`, `DomainName`.`CreatedDt`, `DomainName`.`ModifiedBy`, `DomainName`.`ModifiedDt`
    FROM `DomainName`
   WHERE (IFNULL(`EmailDomain`, '') = '' OR `DomainName`.`EmailDomain` LIKE `EmailDomain`)
   ORDER BY
    CASE WHEN `SortColumn` = 'DomainNameID' AND v_desc = 0 THEN `DomainName`.`DomainNameID` END ASC,
    CASE WHEN `SortColumn` = 'DomainNameID' AND v_desc = 1 THEN `DomainName`.`DomainNameID` END DESC,
    CASE WHEN `SortColumn` = 'EmailDomain' AND v_desc = 0 THEN `DomainName`.`EmailDomain` END ASC,
    CASE WHEN `SortColumn` = 'EmailDomain' AND v_desc = 1 THEN `DomainName`.`EmailDomain` END DESC,
    CASE WHEN `SortColumn` = 'DomainDeny' AND v_desc = 0 THEN `DomainName`.`DomainDeny` END ASC,
    CASE WHEN `SortColumn` = 'DomainDeny' AND v_desc = 1 THEN `DomainName`.`DomainDeny` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `DomainName`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `DomainName`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `DomainName`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `DomainName`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `DomainName`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `DomainName`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `DomainName`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `DomainName`.`ModifiedDt` END DESC,
    `DomainName`.`DomainNameID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `DomainName_del`(
  IN `DomainNameID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `DomainName` WHERE `DomainName`.`DomainNameID` = `DomainNameID` AND `DomainName`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `DomainName_ins`(
  OUT `DomainNameID` INT,
  IN `EmailDomain` VARCHAR(255),
  IN `DomainDeny` TINYINT(1),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `DomainName` (`EmailDomain`, `DomainDeny`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
  VALUES (`EmailDomain`, `DomainDeny`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`);
  SET `RowsAffected` = ROW_COUNT();
  SET `DomainNameID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `DomainName_udt`(
  IN `DomainNameID` INT,
  IN `EmailDomain` VARCHAR(255),
  IN `DomainDeny` TINYINT(1),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `DomainName`
     SET `DomainName`.`EmailDomain` = `EmailDomain`,
         `DomainName`.`DomainDeny` = `DomainDeny`,
         `DomainName`.`CreatedBy` = `CreatedBy`,
         `DomainName`.`CreatedDt` = `CreatedDt`,
         `DomainName`.`ModifiedBy` = `ModifiedBy`,
         `DomainName`.`ModifiedDt` = `ModifiedDt`
   WHERE `DomainName`.`DomainNameID` = `DomainNameID` AND `DomainName`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Membership_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `Membership`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Membership`.`MembershipID`, `Membership`.`ConfirmationToken`, `Membership`.`IsConfirmed`, `Membership`.`LastPasswordFailureDate`, `Membership`.`PasswordFailuresSinceLastSuccess`, `Membership`.`Password`, `Membership`.`PasswordChangedDate`, `Membership`.`PasswordSalt`, `Membership`.`PasswordVerificationToken`, `Membership`.`PasswordVerificationTokenExpirationDate`, `Membership`.`TS`, `Membership`.`CreatedBy`, `Membership`.`CreatedDt`, `Membership`.`ModifiedBy`, `Membership`.`ModifiedDt`, `Membership`.`EmailAccount`, `Membership`.`PasswordAnswer`, `Membership`.`LastLoginDate`, `Membership`.`LastLockoutDate`, `Membership`.`UserId`, `Membership`.`PasswordQuestionID`
    FROM `Membership`
   ORDER BY
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 0 THEN `Membership`.`MembershipID` END ASC,
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 1 THEN `Membership`.`MembershipID` END DESC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 0 THEN `Membership`.`ConfirmationToken` END ASC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 1 THEN `Membership`.`ConfirmationToken` END DESC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 0 THEN `Membership`.`IsConfirmed` END ASC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 1 THEN `Membership`.`IsConfirmed` END DESC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 0 THEN `Membership`.`LastPasswordFailureDate` END ASC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 1 THEN `Membership`.`LastPasswordFailureDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 0 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END ASC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 1 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END DESC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 0 THEN `Membership`.`Password` END ASC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 1 THEN `Membership`.`Password` END DESC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 0 THEN `Membership`.`PasswordChangedDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 1 THEN `Membership`.`PasswordChangedDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 0 THEN `Membership`.`PasswordSalt` END ASC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 1 THEN `Membership`.`PasswordSalt` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 0 THEN `Membership`.`PasswordVerificationToken` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 1 THEN `Membership`.`PasswordVerificationToken` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 0 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 1 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Membership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Membership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Membership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Membership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Membership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Membership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Membership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Membership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 0 THEN `Membership`.`EmailAccount` END ASC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 1 THEN `Membership`.`EmailAccount` END DESC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 0 THEN `Membership`.`PasswordAnswer` END ASC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 1 THEN `Membership`.`PasswordAnswer` END DESC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 0 THEN `Membership`.`LastLoginDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 1 THEN `Membership`.`LastLoginDate` END DESC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 0 THEN `Membership`.`LastLockoutDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 1 THEN `Membership`.`LastLockoutDate` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `Membership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `Membership`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `Membership`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `Membership`.`PasswordQuestionID` END DESC,
    `Membership`.`MembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Membership_GetOne`(
  IN `MembershipID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `Membership` WHERE `Membership`.`MembershipID` = `MembershipID`;
  SELECT `Membership`.`MembershipID`, `Membership`.`ConfirmationToken`, `Membership`.`IsConfirmed`, `Membership`.`LastPasswordFailureDate`, `Membership`.`PasswordFailuresSinceLastSuccess`, `Membership`.`Password`, `Membership`.`PasswordChangedDate`, `Membership`.`PasswordSalt`, `Membership`.`PasswordVerificationToken`, `Membership`.`PasswordVerificationTokenExpirationDate`, `Membership`.`TS`, `Membership`.`CreatedBy`, `Membership`.`CreatedDt`, `Membership`.`ModifiedBy`, `Membership`.`ModifiedDt`, `Membership`.`EmailAccount`, `Membership`.`PasswordAnswer`, `Membership`.`LastLoginDate`, `Membership`.`LastLockoutDate`, `Membership`.`UserId`, `Membership`.`PasswordQuestionID`
    FROM `Membership` WHERE `Membership`.`MembershipID` = `MembershipID`;
END //

CREATE PROCEDURE `Membership_Search`(
  IN `ConfirmationToken` VARCHAR(128),
  IN `Beg_LastPasswordFailureDate` DATETIME(3),
  IN `End_LastPasswordFailureDate` DATETIME(3),
  IN `Beg_PasswordFailuresSinceLastSuccess` INT,
  IN `End_PasswordFailuresSinceLastSuccess` INT,
  IN `Password` VARCHAR(128),
  IN `Beg_PasswordChangedDate` DATETIME(3),
  IN `End_PasswordChangedDate` DATETIME(3),
  IN `PasswordSalt` VARCHAR(128),
  IN `PasswordVerificationToken` VARCHAR(128),
  IN `Beg_PasswordVerificationTokenExpirationDate` DATETIME(3),
  IN `End_PasswordVerificationTokenExpirationDate` DATETIME(3),
  IN `EmailAccount` VARCHAR(255),
  IN `PasswordAnswer` VARCHAR(250),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `Membership`
   WHERE (IFNULL(`ConfirmationToken`, '') = '' OR `Membership`.`ConfirmationToken` LIKE `ConfirmationToken`)
     AND (`Beg_LastPasswordFailureDate` IS NULL OR `Beg_LastPasswordFailureDate` <= '1800-01-01' OR `Membership`.`LastPasswordFailureDate` >= `Beg_LastPasswordFailureDate`)
     AND (`End_LastPasswordFailureDate` IS NULL OR `End_LastPasswordFailureDate` >= '2032-12-31' OR `Membership`.`LastPasswordFailureDate` <= `End_LastPasswordFailureDate`)
     AND (IFNULL(`Beg_PasswordFailuresSinceLastSuccess`, 0) = 0 OR `Membership`.`PasswordFailuresSinceLastSuccess` >= `Beg_PasswordFailuresSinceLastSuccess`)
     AND (IFNULL(`End_PasswordFailuresSinceLastSuccess`, 0) = 0 OR `Membership`.`PasswordFailuresSinceLastSuccess` <= `End_PasswordFailuresSinceLastSuccess`)
     AND (IFNULL(`Password`, '') = '' OR `Membership`.`Password` LIKE `Password`)
     AND (`Beg_PasswordChangedDate` IS NULL OR `Beg_PasswordChangedDate` <= '1800-01-01' OR `Membership`.`PasswordChangedDate` >= `Beg_PasswordChangedDate`)
     AND (`End_PasswordChangedDate` IS NULL OR `End_PasswordChangedDate` >= '2032-12-31' OR `Membership`.`PasswordChangedDate` <= `End_PasswordChangedDate`)
     AND (IFNULL(`PasswordSalt`, '') = '' OR `Membership`.`PasswordSalt` LIKE `PasswordSalt`)
     AND (IFNULL(`PasswordVerificationToken`, '') = '' OR `Membership`.`PasswordVerificationToken` LIKE `PasswordVerificationToken`)
     AND (`Beg_PasswordVerificationTokenExpirationDate` IS NULL OR `Beg_PasswordVerificationTokenExpirationDate` <= '1800-01-01' OR `Membership`.`PasswordVerificationTokenExpirationDate` >= `Beg_PasswordVerificationTokenExpirationDate`)
     AND (`End_PasswordVerificationTokenExpirationDate` IS NULL OR `End_PasswordVerificationTokenExpirationDate` >= '2032-12-31' OR `Membership`.`PasswordVerificationTokenExpirationDate` <= `End_PasswordVerificationTokenExpirationDate`)
     AND (IFNULL(`EmailAccount`, '') = '' OR `Membership`.`EmailAccount` LIKE `EmailAccount`)
     AND (IFNULL(`PasswordAnswer`, '') = '' OR `Membership`.`PasswordAnswer` LIKE `PasswordAnswer`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Membership`.`MembershipID`, `Membership`.`ConfirmationToken`, `Membership`.`IsConfirmed`, `Membership`.`LastPasswordFailureDate`, `Membership`.`PasswordFailuresSinceLastSuccess`, `Membership`.`Password`, `Membership`.`PasswordChangedDate`, `Membership`.`PasswordSalt`, `Membership`.`PasswordVerificationToken`, `Membership`.`PasswordVerificationTokenExpirationDate`, `Membership`.`TS`, `Membership`.`CreatedBy`, `Membership`.`CreatedDt`, `Membership`.`ModifiedBy`, `Membership`.`ModifiedDt`, `Membership`.`EmailAccount`, `Membership`.`PasswordAnswer`, `Membership`.`LastLoginDate`, `Membership`.`LastLockoutDate`, `Membership`.`UserId`, `Membership`.`PasswordQuestionID`
    FROM `Membership`
   WHERE (IFNULL(`ConfirmationToken`, '') = '' OR `Membership`.`ConfirmationToken` LIKE `ConfirmationToken`)
     AND (`Beg_LastPasswordFailureDate` IS NULL OR `Beg_LastPasswordFailureDate` <= '1800-01-01' OR `Membership`.`LastPasswordFailureDate` >= `Beg_LastPasswordFailureDate`)
     AND (`End_LastPasswordFailureDate` IS NULL OR `End_LastPasswordFailureDate` >= '2032-12-31' OR `Membership`.`LastPasswordFailureDate` <= `End_LastPasswordFailureDate`)
     AND (IFNULL(`Beg_PasswordFailuresSinceLastSuccess`, 0) = 0 OR `Membership`.`PasswordFailuresSinceLastSuccess` >= `Beg_PasswordFailuresSinceLastSuccess`)
     AND (IFNULL(`End_PasswordFailuresSinceLastSuccess`, 0) = 0 OR `Membership`.`PasswordFailuresSinceLastSuccess` <= `End_PasswordFailuresSinceLastSuccess`)
     AND (IFNULL(`Password`, '') = '' OR `Membership`.`Password` LIKE `Password`)
     AND (`Beg_PasswordChangedDate` IS NULL OR `Beg_PasswordChangedDate` <= '1800-01-01' OR `Membership`.`PasswordChangedDate` >= `Beg_PasswordChangedDate`)
     AND (`End_PasswordChangedDate` IS NULL OR `End_PasswordChangedDate` >= '2032-12-31' OR `Membership`.`PasswordChangedDate` <= `End_PasswordChangedDate`)
     AND (IFNULL(`PasswordSalt`, '') = '' OR `Membership`.`PasswordSalt` LIKE `PasswordSalt`)
     AND (IFNULL(`PasswordVerificationToken`, '') = '' OR `Membership`.`PasswordVerificationToken` LIKE `PasswordVerificationToken`)
     AND (`Beg_PasswordVerificationTokenExpirationDate` IS NULL OR `Beg_PasswordVerificationTokenExpirationDate` <= '1800-01-01' OR `Membership`.`PasswordVerificationTokenExpirationDate` >= `Beg_PasswordVerificationTokenExpirationDate`)
     AND (`End_PasswordVerificationTokenExpirationDate` IS NULL OR `End_PasswordVerificationTokenExpirationDate` >= '2032-12-31' OR `Membership`.`PasswordVerificationTokenExpirationDate` <= `End_PasswordVerificationTokenExpirationDate`)
     AND (IFNULL(`EmailAccount`, '') = '' OR `Membership`.`EmailAccount` LIKE `EmailAccount`)
     AND (IFNULL(`PasswordAnswer`, '') = '' OR `Membership`.`PasswordAnswer` LIKE `PasswordAnswer`)
   ORDER BY
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 0 THEN `Membership`.`MembershipID` END ASC,
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 1 THEN `Membership`.`MembershipID` END DESC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 0 THEN `Membership`.`ConfirmationToken` END ASC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 1 THEN `Membership`.`ConfirmationToken` END DESC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 0 THEN `Membership`.`IsConfirmed` END ASC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 1 THEN `Membership`.`IsConfirmed` END DESC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 0 THEN `Membership`.`LastPasswordFailureDate` END ASC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 1 THEN `Membership`.`LastPasswordFailureDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 0 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END ASC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 1 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END DESC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 0 THEN `Membership`.`Password` END ASC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 1 THEN `Membership`.`Password` END DESC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 0 THEN `Membership`.`PasswordChangedDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 1 THEN `Membership`.`PasswordChangedDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 0 THEN `Membership`.`PasswordSalt` END ASC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 1 THEN `Membership`.`PasswordSalt` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 0 THEN `Membership`.`PasswordVerificationToken` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 1 THEN `Membership`.`PasswordVerificationToken` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 0 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 1 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Membership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Membership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Membership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Membership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Membership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Membership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Membership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Membership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 0 THEN `Membership`.`EmailAccount` END ASC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 1 THEN `Membership`.`EmailAccount` END DESC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 0 THEN `Membership`.`PasswordAnswer` END ASC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 1 THEN `Membership`.`PasswordAnswer` END DESC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 0 THEN `Membership`.`LastLoginDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 1 THEN `Membership`.`LastLoginDate` END DESC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 0 THEN `Membership`.`LastLockoutDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 1 THEN `Membership`.`LastLockoutDate` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `Membership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `Membership`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `Membership`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `Membership`.`PasswordQuestionID` END DESC,
    `Membership`.`MembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `Membership_del`(
  IN `MembershipID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `Membership` WHERE `Membership`.`MembershipID` = `MembershipID` AND `Membership`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `Membership_ins`(
  OUT `MembershipID` INT,
  IN `ConfirmationToken` VARCHAR(128),
  IN `IsConfirmed` TINYINT(1),
  IN `LastPasswordFailureDate` DATETIME(3),
  IN `PasswordFailuresSinceLastSuccess` INT,
  IN `Password` VARCHAR(128),
  IN `PasswordChangedDate` DATETIME(3),
  IN `PasswordSalt` VARCHAR(128),
  IN `PasswordVerificationToken` VARCHAR(128),
  IN `PasswordVerificationTokenExpirationDate` DATETIME(3),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `EmailAccount` VARCHAR(255),
  IN `PasswordAnswer` VARCHAR(250),
  IN `LastLoginDate` DATETIME(3),
  IN `LastLockoutDate` DATETIME(3),
  IN `UserId` INT,
  IN `PasswordQuestionID` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `Membership` (`ConfirmationToken`, `IsConfirmed`, `LastPasswordFailureDate`, `PasswordFailuresSinceLastSuccess`, `Password`, `PasswordChangedDate`, `PasswordSalt`, `PasswordVerificationToken`, `PasswordVerificationTokenExpirationDate`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `EmailAccount`, `PasswordAnswer`, `LastLoginDate`, `LastLockoutDate`, `UserId`, `PasswordQuestionID`)
  VALUES (`ConfirmationToken`, `IsConfirmed`, `LastPasswordFailureDate`, `PasswordFailuresSinceLastSuccess`, `Password`, `PasswordChangedDate`, `PasswordSalt`, `PasswordVerificationToken`, `PasswordVerificationTokenExpirationDate`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `EmailAccount`, `PasswordAnswer`, `LastLoginDate`, `LastLockoutDate`, `UserId`, `PasswordQuestionID`);
  SET `RowsAffected` = ROW_COUNT();
  SET `MembershipID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `Membership_udt`(
  IN `MembershipID` INT,
  IN `ConfirmationToken` VARCHAR(128),
  IN `IsConfirmed` TINYINT(1),
  IN `LastPasswordFailureDate` DATETIME(3),
  IN `PasswordFailuresSinceLastSuccess` INT,
  IN `Password` VARCHAR(128),
  IN `PasswordChangedDate` DATETIME(3),
  IN `PasswordSalt` VARCHAR(128),
  IN `PasswordVerificationToken` VARCHAR(128),
  IN `PasswordVerificationTokenExpirationDate` DATETIME(3),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `EmailAccount` VARCHAR(255),
  IN `PasswordAnswer` VARCHAR(250),
  IN `LastLoginDate` DATETIME(3),
  IN `LastLockoutDate` DATETIME(3),
  IN `UserId` INT,
  IN `PasswordQuestionID` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `Membership`
     SET `Membership`.`ConfirmationToken` = `ConfirmationToken`,
         `Membership`.`IsConfirmed` = `IsConfirmed`,
         `Membership`.`LastPasswordFailureDate` = `LastPasswordFailureDate`,
         `Membership`.`PasswordFailuresSinceLastSuccess` = `PasswordFailuresSinceLastSuccess`,
         `Membership`.`Password` = `Password`,
         `Membership`.`PasswordChangedDate` = `PasswordChangedDate`,
         `Membership`.`PasswordSalt` = `PasswordSalt`,
         `Membership`.`PasswordVerificationToken` = `PasswordVerificationToken`,
         `Membership`.`PasswordVerificationTokenExpirationDate` = `PasswordVerificationTokenExpirationDate`,
         `Membership`.`CreatedBy` = `CreatedBy`,
         `Membership`.`CreatedDt` = `CreatedDt`,
         `Membership`.`ModifiedBy` = `ModifiedBy`,
         `Membership`.`ModifiedDt` = `ModifiedDt`,
         `Membership`.`EmailAccount` = `EmailAccount`,
         `Membership`.`PasswordAnswer` = `PasswordAnswer`,
         `Membership`.`LastLoginDate` = `LastLoginDate`,
         `Membership`.`LastLockoutDate` = `LastLockoutDate`,
         `Membership`.`UserId` = `UserId`,
         `Membership`.`PasswordQuestionID` = `PasswordQuestionID`
   WHERE `Membership`.`MembershipID` = `MembershipID` AND `Membership`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `OAuthMembership_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `OAuthMembership`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `OAuthMembership`.`OAuthMembershipID`, `OAuthMembership`.`Provider`, `OAuthMembership`.`ProviderUserID`, `OAuthMembership`.`TS`, `OAuthMembership`.`CreatedBy`, `OAuthMembership`.`CreatedDt`, `OAuthMembership`.`ModifiedBy`, `OAuthMembership`.`ModifiedDt`, `OAuthMembership`.`UserId`
    FROM `OAuthMembership`
   ORDER BY
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 0 THEN `OAuthMembership`.`OAuthMembershipID` END ASC,
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 1 THEN `OAuthMembership`.`OAuthMembershipID` END DESC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 0 THEN `OAuthMembership`.`Provider` END ASC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 1 THEN `OAuthMembership`.`Provider` END DESC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 0 THEN `OAuthMembership`.`ProviderUserID` END ASC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 1 THEN `OAuthMembership`.`ProviderUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `OAuthMembership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `OAuthMembership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `OAuthMembership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `OAuthMembership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `OAuthMembership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `OAuthMembership`.`UserId` END DESC,
    `OAuthMembership`.`OAuthMembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `OAuthMembership_GetOne`(
  IN `OAuthMembershipID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `OAuthMembership` WHERE `OAuthMembership`.`OAuthMembershipID` = `OAuthMembershipID`;
  SELECT `OAuthMembership`.`OAuthMembershipID`, `OAuthMembership`.`Provider`, `OAuthMembership`.`ProviderUserID`, `OAuthMembership`.`TS`, `OAuthMembership`.`CreatedBy`, `OAuthMembership`.`CreatedDt`, `OAuthMembership`.`ModifiedBy`, `OAuthMembership`.`ModifiedDt`, `OAuthMembership`.`UserId`
    FROM `OAuthMembership` WHERE `OAuthMembership`.`OAuthMembershipID` = `OAuthMembershipID`;
END //

CREATE PROCEDURE `OAuthMembership_Search`(
  IN `Provider` VARCHAR(30),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `OAuthMembership`
   WHERE (IFNULL(`Provider`, '') = '' OR `OAuthMembership`.`Provider` LIKE `Provider`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `OAuthMembership`.`OAuthMembershipID`, `OAuthMembership`.`Provider`, `OAuthMembership`.`ProviderUserID`, `OAuthMembership`.`TS`, `OAuthMembership`.`CreatedBy`, `OAuthMembership`.`CreatedDt`, `OAuthMembership`.`ModifiedBy`, `OAuthMembership`.`ModifiedDt`, `OAuthMembership`.`UserId`
    FROM `OAuthMembership`
   WHERE (IFNULL(`Provider`, '') = '' OR `OAuthMembership`.`Provider` LIKE `Provider`)
   ORDER BY
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 0 THEN `OAuthMembership`.`OAuthMembershipID` END ASC,
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 1 THEN `OAuthMembership`.`OAuthMembershipID` END DESC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 0 THEN `OAuthMembership`.`Provider` END ASC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 1 THEN `OAuthMembership`.`Provider` END DESC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 0 THEN `OAuthMembership`.`ProviderUserID` END ASC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 1 THEN `OAuthMembership`.`ProviderUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `OAuthMembership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `OAuthMembership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `OAuthMembership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `OAuthMembership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `OAuthMembership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `OAuthMembership`.`UserId` END DESC,
    `OAuthMembership`.`OAuthMembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `OAuthMembership_del`(
  IN `OAuthMembershipID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `OAuthMembership` WHERE `OAuthMembership`.`OAuthMembershipID` = `OAuthMembershipID` AND `OAuthMembership`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `OAuthMembership_ins`(
  OUT `OAuthMembershipID` INT,
  IN `Provider` VARCHAR(30),
  IN `ProviderUserID` VARCHAR(100),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `OAuthMembership` (`Provider`, `ProviderUserID`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`)
  VALUES (`Provider`, `ProviderUserID`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`);
  SET `RowsAffected` = ROW_COUNT();
  SET `OAuthMembershipID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `OAuthMembership_udt`(
  IN `OAuthMembershipID` INT,
  IN `Provider` VARCHAR(30),
  IN `ProviderUserID` VARCHAR(100),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `OAuthMembership`
     SET `OAuthMembership`.`Provider` = `Provider`,
         `OAuthMembership`.`ProviderUserID` = `ProviderUserID`,
         `OAuthMembership`.`CreatedBy` = `CreatedBy`,
         `OAuthMembership`.`CreatedDt` = `CreatedDt`,
         `OAuthMembership`.`ModifiedBy` = `ModifiedBy`,
         `OAuthMembership`.`ModifiedDt` = `ModifiedDt`,
         `OAuthMembership`.`UserId` = `UserId`
   WHERE `OAuthMembership`.`OAuthMembershipID` = `OAuthMembershipID` AND `OAuthMembership`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `PasswordQuestion_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `PasswordQuestion`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `PasswordQuestion`.`PasswordQuestionID`, `PasswordQuestion`.`PasswordQuestionDesc`, `PasswordQuestion`.`TS`, `PasswordQuestion`.`CreatedBy`, `PasswordQuestion`.`CreatedDt`, `PasswordQuestion`.`ModifiedBy`, `PasswordQuestion`.`ModifiedDt`
    FROM `PasswordQuestion`
   ORDER BY
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `PasswordQuestion`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `PasswordQuestion`.`PasswordQuestionID` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionDesc' AND v_desc = 0 THEN `PasswordQuestion`.`PasswordQuestionDesc` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionDesc' AND v_desc = 1 THEN `PasswordQuestion`.`PasswordQuestionDesc` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `PasswordQuestion`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `PasswordQuestion`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `PasswordQuestion`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `PasswordQuestion`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `PasswordQuestion`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `PasswordQuestion`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `PasswordQuestion`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `PasswordQuestion`.`ModifiedDt` END DESC,
    `PasswordQuestion`.`PasswordQuestionID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `PasswordQuestion_GetOne`(
  IN `PasswordQuestionID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `PasswordQuestion` WHERE `PasswordQuestion`.`PasswordQuestionID` = `PasswordQuestionID`;
  SELECT `PasswordQuestion`.`PasswordQuestionID`, `PasswordQuestion`.`PasswordQuestionDesc`, `PasswordQuestion`.`TS`, `PasswordQuestion`.`CreatedBy`, `PasswordQuestion`.`CreatedDt`, `PasswordQuestion`.`ModifiedBy`, `PasswordQuestion`.`ModifiedDt`
    FROM `PasswordQuestion` WHERE `PasswordQuestion`.`PasswordQuestionID` = `PasswordQuestionID`;
END //

CREATE PROCEDURE `PasswordQuestion_Search`(
  IN `PasswordQuestionDesc` VARCHAR(250),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `PasswordQuestion`
   WHERE (IFNULL(`PasswordQuestionDesc`, '') = '' OR `PasswordQuestion`.`PasswordQuestionDesc` LIKE `PasswordQuestionDesc`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `PasswordQuestion`.`PasswordQuestionID`, `PasswordQuestion`.`PasswordQuestionDesc`, `PasswordQuestion`.`TS`, `PasswordQuestion`.`CreatedBy`, `PasswordQuestion`.`CreatedDt`, `PasswordQuestion`.`ModifiedBy`, `PasswordQuestion`.`ModifiedDt`
    FROM `PasswordQuestion`
   WHERE (IFNULL(`PasswordQuestionDesc`, '') = '' OR `PasswordQuestion`.`PasswordQuestionDesc` LIKE `PasswordQuestionDesc`)
   ORDER BY
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `PasswordQuestion`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `PasswordQuestion`.`PasswordQuestionID` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionDesc' AND v_desc = 0 THEN `PasswordQuestion`.`PasswordQuestionDesc` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionDesc' AND v_desc = 1 THEN `PasswordQuestion`.`PasswordQuestionDesc` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `PasswordQuestion`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `PasswordQuestion`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `PasswordQuestion`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `PasswordQuestion`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `PasswordQuestion`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `PasswordQuestion`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `PasswordQuestion`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `PasswordQuestion`.`ModifiedDt` END DESC,
    `PasswordQuestion`.`PasswordQuestionID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `PasswordQuestion_dbo_Membership_ByParent`(
  IN `PasswordQuestionID` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `Membership`
   WHERE `Membership`.`PasswordQuestionID` = `PasswordQuestionID`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Membership`.`MembershipID`, `Membership`.`ConfirmationToken`, `Membership`.`IsConfirmed`, `Membership`.`LastPasswordFailureDate`, `Membership`.`PasswordFailuresSinceLastSuccess`, `Membership`.`Password`, `Membership`.`PasswordChangedDate`, `Membership`.`PasswordSalt`, `Membership`.`PasswordVerificationToken`, `Membership`.`PasswordVerificationTokenExpirationDate`, `Membership`.`TS`, `Membership`.`CreatedBy`, `Membership`.`CreatedDt`, `Membership`.`ModifiedBy`, `Membership`.`ModifiedDt`, `Membership`.`EmailAccount`, `Membership`.`PasswordAnswer`, `Membership`.`LastLoginDate`, `Membership`.`LastLockoutDate`, `Membership`.`UserId`, `Membership`.`PasswordQuestionID`
    FROM `Membership`
   WHERE `Membership`.`PasswordQuestionID` = `PasswordQuestionID`
   ORDER BY
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 0 THEN `Membership`.`MembershipID` END ASC,
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 1 THEN `Membership`.`MembershipID` END DESC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 0 THEN `Membership`.`ConfirmationToken` END ASC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 1 THEN `Membership`.`ConfirmationToken` END DESC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 0 THEN `Membership`.`IsConfirmed` END ASC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 1 THEN `Membership`.`IsConfirmed` END DESC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 0 THEN `Membership`.`LastPasswordFailureDate` END ASC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 1 THEN `Membership`.`LastPasswordFailureDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 0 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END ASC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 1 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END DESC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 0 THEN `Membership`.`Password` END ASC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 1 THEN `Membership`.`Password` END DESC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 0 THEN `Membership`.`PasswordChangedDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 1 THEN `Membership`.`PasswordChangedDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 0 THEN `Membership`.`PasswordSalt` END ASC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 1 THEN `Membership`.`PasswordSalt` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 0 THEN `Membership`.`PasswordVerificationToken` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 1 THEN `Membership`.`PasswordVerificationToken` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 0 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 1 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Membership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Membership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Membership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Membership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Membership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Membership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Membership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Membership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 0 THEN `Membership`.`EmailAccount` END ASC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 1 THEN `Membership`.`EmailAccount` END DESC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 0 THEN `Membership`.`PasswordAnswer` END ASC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 1 THEN `Membership`.`PasswordAnswer` END DESC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 0 THEN `Membership`.`LastLoginDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 1 THEN `Membership`.`LastLoginDate` END DESC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 0 THEN `Membership`.`LastLockoutDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 1 THEN `Membership`.`LastLockoutDate` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `Membership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `Membership`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `Membership`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `Membership`.`PasswordQuestionID` END DESC,
    `Membership`.`MembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `PasswordQuestion_del`(
  IN `PasswordQuestionID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `PasswordQuestion` WHERE `PasswordQuestion`.`PasswordQuestionID` = `PasswordQuestionID` AND `PasswordQuestion`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `PasswordQuestion_ins`(
  OUT `PasswordQuestionID` INT,
  IN `PasswordQuestionDesc` VARCHAR(250),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `PasswordQuestion` (`PasswordQuestionDesc`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
  VALUES (`PasswordQuestionDesc`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`);
  SET `RowsAffected` = ROW_COUNT();
  SET `PasswordQuestionID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `PasswordQuestion_udt`(
  IN `PasswordQuestionID` INT,
  IN `PasswordQuestionDesc` VARCHAR(250),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `PasswordQuestion`
     SET `PasswordQuestion`.`PasswordQuestionDesc` = `PasswordQuestionDesc`,
         `PasswordQuestion`.`CreatedBy` = `CreatedBy`,
         `PasswordQuestion`.`CreatedDt` = `CreatedDt`,
         `PasswordQuestion`.`ModifiedBy` = `ModifiedBy`,
         `PasswordQuestion`.`ModifiedDt` = `ModifiedDt`
   WHERE `PasswordQuestion`.`PasswordQuestionID` = `PasswordQuestionID` AND `PasswordQuestion`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UserProfile_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UserProfile`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UserProfile`.`UserId`, `UserProfile`.`UserName`, `UserProfile`.`TS`, `UserProfile`.`CreatedBy`, `UserProfile`.`CreatedDt`, `UserProfile`.`ModifiedBy`, `UserProfile`.`ModifiedDt`, `UserProfile`.`IsActive`, `UserProfile`.`FirstName`, `UserProfile`.`LastName`, `UserProfile`.`Address`, `UserProfile`.`City`, `UserProfile`.`Region`, `UserProfile`.`PostalCode`, `UserProfile`.`OfficePhone`, `UserProfile`.`CellPhone`, `UserProfile`.`Title`
    FROM `UserProfile`
   ORDER BY
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UserProfile`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UserProfile`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'UserName' AND v_desc = 0 THEN `UserProfile`.`UserName` END ASC,
    CASE WHEN `SortColumn` = 'UserName' AND v_desc = 1 THEN `UserProfile`.`UserName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UserProfile`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UserProfile`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UserProfile`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UserProfile`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UserProfile`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UserProfile`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UserProfile`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UserProfile`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'IsActive' AND v_desc = 0 THEN `UserProfile`.`IsActive` END ASC,
    CASE WHEN `SortColumn` = 'IsActive' AND v_desc = 1 THEN `UserProfile`.`IsActive` END DESC,
    CASE WHEN `SortColumn` = 'FirstName' AND v_desc = 0 THEN `UserProfile`.`FirstName` END ASC,
    CASE WHEN `SortColumn` = 'FirstName' AND v_desc = 1 THEN `UserProfile`.`FirstName` END DESC,
    CASE WHEN `SortColumn` = 'LastName' AND v_desc = 0 THEN `UserProfile`.`LastName` END ASC,
    CASE WHEN `SortColumn` = 'LastName' AND v_desc = 1 THEN `UserProfile`.`LastName` END DESC,
    CASE WHEN `SortColumn` = 'Address' AND v_desc = 0 THEN `UserProfile`.`Address` END ASC,
    CASE WHEN `SortColumn` = 'Address' AND v_desc = 1 THEN `UserProfile`.`Address` END DESC,
    CASE WHEN `SortColumn` = 'City' AND v_desc = 0 THEN `UserProfile`.`City` END ASC,
    CASE WHEN `SortColumn` = 'City' AND v_desc = 1 THEN `UserProfile`.`City` END DESC,
    CASE WHEN `SortColumn` = 'Region' AND v_desc = 0 THEN `UserProfile`.`Region` END ASC,
    CASE WHEN `SortColumn` = 'Region' AND v_desc = 1 THEN `UserProfile`.`Region` END DESC,
    CASE WHEN `SortColumn` = 'PostalCode' AND v_desc = 0 THEN `UserProfile`.`PostalCode` END ASC,
    CASE WHEN `SortColumn` = 'PostalCode' AND v_desc = 1 THEN `UserProfile`.`PostalCode` END DESC,
    CASE WHEN `SortColumn` = 'OfficePhone' AND v_desc = 0 THEN `UserProfile`.`OfficePhone` END ASC,
    CASE WHEN `SortColumn` = 'OfficePhone' AND v_desc = 1 THEN `UserProfile`.`OfficePhone` END DESC,
    CASE WHEN `SortColumn` = 'CellPhone' AND v_desc = 0 THEN `UserProfile`.`CellPhone` END ASC,
    CASE WHEN `SortColumn` = 'CellPhone' AND v_desc = 1 THEN `UserProfile`.`CellPhone` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `UserProfile`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `UserProfile`.`Title` END DESC,
    `UserProfile`.`UserId` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_GetOne`(
  IN `UserId` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `UserProfile` WHERE `UserProfile`.`UserId` = `UserId`;
  SELECT `UserProfile`.`UserId`, `UserProfile`.`UserName`, `UserProfile`.`TS`, `UserProfile`.`CreatedBy`, `UserProfile`.`CreatedDt`, `UserProfile`.`ModifiedBy`, `UserProfile`.`ModifiedDt`, `UserProfile`.`IsActive`, `UserProfile`.`FirstName`, `UserProfile`.`LastName`, `UserProfile`.`Address`, `UserProfile`.`City`, `UserProfile`.`Region`, `UserProfile`.`PostalCode`, `UserProfile`.`OfficePhone`, `UserProfile`.`CellPhone`, `UserProfile`.`Title`
    FROM `UserProfile` WHERE `UserProfile`.`UserId` = `UserId`;
END //

CREATE PROCEDURE `UserProfile_Search`(
  IN `UserName` VARCHAR(30),
  IN `FirstName` VARCHAR(50),
  IN `LastName` VARCHAR(50),
  IN `Address` VARCHAR(250),
  IN `City` VARCHAR(50),
  IN `Region` VARCHAR(50),
  IN `PostalCode` VARCHAR(25),
  IN `OfficePhone` VARCHAR(25),
  IN `CellPhone` VARCHAR(25),
  IN `Title` VARCHAR(100),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UserProfile`
   WHERE (IFNULL(`UserName`, '') = '' OR `UserProfile`.`UserName` LIKE `UserName`)
     AND (IFNULL(`FirstName`, '') = '' OR `UserProfile`.`FirstName` LIKE `FirstName`)
     AND (IFNULL(`LastName`, '') = '' OR `UserProfile`.`LastName` LIKE `LastName`)
     AND (IFNULL(`Address`, '') = '' OR `UserProfile`.`Address` LIKE `Address`)
     AND (IFNULL(`City`, '') = '' OR `UserProfile`.`City` LIKE `City`)
     AND (IFNULL(`Region`, '') = '' OR `UserProfile`.`Region` LIKE `Region`)
     AND (IFNULL(`PostalCode`, '') = '' OR `UserProfile`.`PostalCode` LIKE `PostalCode`)
     AND (IFNULL(`OfficePhone`, '') = '' OR `UserProfile`.`OfficePhone` LIKE `OfficePhone`)
     AND (IFNULL(`CellPhone`, '') = '' OR `UserProfile`.`CellPhone` LIKE `CellPhone`)
     AND (IFNULL(`Title`, '') = '' OR `UserProfile`.`Title` LIKE `Title`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UserProfile`.`UserId`, `UserProfile`.`UserName`, `UserProfile`.`TS`, `UserProfile`.`CreatedBy`, `UserProfile`.`CreatedDt`, `UserProfile`.`ModifiedBy`, `UserProfile`.`ModifiedDt`, `UserProfile`.`IsActive`, `UserProfile`.`FirstName`, `UserProfile`.`LastName`, `UserProfile`.`Address`, `UserProfile`.`City`, `UserProfile`.`Region`, `UserProfile`.`PostalCode`, `UserProfile`.`OfficePhone`, `UserProfile`.`CellPhone`, `UserProfile`.`Title`
    FROM `UserProfile`
   WHERE (IFNULL(`UserName`, '') = '' OR `UserProfile`.`UserName` LIKE `UserName`)
     AND (IFNULL(`FirstName`, '') = '' OR `UserProfile`.`FirstName` LIKE `FirstName`)
     AND (IFNULL(`LastName`, '') = '' OR `UserProfile`.`LastName` LIKE `LastName`)
     AND (IFNULL(`Address`, '') = '' OR `UserProfile`.`Address` LIKE `Address`)
     AND (IFNULL(`City`, '') = '' OR `UserProfile`.`City` LIKE `City`)
     AND (IFNULL(`Region`, '') = '' OR `UserProfile`.`Region` LIKE `Region`)
     AND (IFNULL(`PostalCode`, '') = '' OR `UserProfile`.`PostalCode` LIKE `PostalCode`)
     AND (IFNULL(`OfficePhone`, '') = '' OR `UserProfile`.`OfficePhone` LIKE `OfficePhone`)
     AND (IFNULL(`CellPhone`, '') = '' OR `UserProfile`.`CellPhone` LIKE `CellPhone`)
     AND (IFNULL(`Title`, '') = '' OR `UserProfile`.`Title` LIKE `Title`)
   ORDER BY
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UserProfile`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UserProfile`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'UserName' AND v_desc = 0 THEN `UserProfile`.`UserName` END ASC,
    CASE WHEN `SortColumn` = 'UserName' AND v_desc = 1 THEN `UserProfile`.`UserName` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UserProfile`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UserProfile`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UserProfile`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UserProfile`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UserProfile`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UserProfile`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UserProfile`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UserProfile`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'IsActive' AND v_desc = 0 THEN `UserProfile`.`IsActive` END ASC,
    CASE WHEN `SortColumn` = 'IsActive' AND v_desc = 1 THEN `UserProfile`.`IsActive` END DESC,
    CASE WHEN `SortColumn` = 'FirstName' AND v_desc = 0 THEN `UserProfile`.`FirstName` END ASC,
    CASE WHEN `SortColumn` = 'FirstName' AND v_desc = 1 THEN `UserProfile`.`FirstName` END DESC,
    CASE WHEN `SortColumn` = 'LastName' AND v_desc = 0 THEN `UserProfile`.`LastName` END ASC,
    CASE WHEN `SortColumn` = 'LastName' AND v_desc = 1 THEN `UserProfile`.`LastName` END DESC,
    CASE WHEN `SortColumn` = 'Address' AND v_desc = 0 THEN `UserProfile`.`Address` END ASC,
    CASE WHEN `SortColumn` = 'Address' AND v_desc = 1 THEN `UserProfile`.`Address` END DESC,
    CASE WHEN `SortColumn` = 'City' AND v_desc = 0 THEN `UserProfile`.`City` END ASC,
    CASE WHEN `SortColumn` = 'City' AND v_desc = 1 THEN `UserProfile`.`City` END DESC,
    CASE WHEN `SortColumn` = 'Region' AND v_desc = 0 THEN `UserProfile`.`Region` END ASC,
    CASE WHEN `SortColumn` = 'Region' AND v_desc = 1 THEN `UserProfile`.`Region` END DESC,
    CASE WHEN `SortColumn` = 'PostalCode' AND v_desc = 0 THEN `UserProfile`.`PostalCode` END ASC,
    CASE WHEN `SortColumn` = 'PostalCode' AND v_desc = 1 THEN `UserProfile`.`PostalCode` END DESC,
    CASE WHEN `SortColumn` = 'OfficePhone' AND v_desc = 0 THEN `UserProfile`.`OfficePhone` END ASC,
    CASE WHEN `SortColumn` = 'OfficePhone' AND v_desc = 1 THEN `UserProfile`.`OfficePhone` END DESC,
    CASE WHEN `SortColumn` = 'CellPhone' AND v_desc = 0 THEN `UserProfile`.`CellPhone` END ASC,
    CASE WHEN `SortColumn` = 'CellPhone' AND v_desc = 1 THEN `UserProfile`.`CellPhone` END DESC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 0 THEN `UserProfile`.`Title` END ASC,
    CASE WHEN `SortColumn` = 'Title' AND v_desc = 1 THEN `UserProfile`.`Title` END DESC,
    `UserProfile`.`UserId` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_dbo_ApplicationUser_ByParent`(
  IN `UserId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `ApplicationUser`
   WHERE `ApplicationUser`.`UserId` = `UserId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `ApplicationUser`.`ApplicationUserID`, `ApplicationUser`.`TS`, `ApplicationUser`.`CreatedBy`, `ApplicationUser`.`CreatedDt`, `ApplicationUser`.`ModifiedBy`, `ApplicationUser`.`ModifiedDt`, `ApplicationUser`.`UserId`, `ApplicationUser`.`ApplicationID`
    FROM `ApplicationUser`
   WHERE `ApplicationUser`.`UserId` = `UserId`
   ORDER BY
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationUserID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationUserID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `ApplicationUser`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `ApplicationUser`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `ApplicationUser`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `ApplicationUser`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `ApplicationUser`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `ApplicationUser`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `ApplicationUser`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `ApplicationUser`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 0 THEN `ApplicationUser`.`ApplicationID` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationID' AND v_desc = 1 THEN `ApplicationUser`.`ApplicationID` END DESC,
    `ApplicationUser`.`ApplicationUserID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_dbo_Membership_ByParent`(
  IN `UserId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `Membership`
   WHERE `Membership`.`UserId` = `UserId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `Membership`.`MembershipID`, `Membership`.`ConfirmationToken`, `Membership`.`IsConfirmed`, `Membership`.`LastPasswordFailureDate`, `Membership`.`PasswordFailuresSinceLastSuccess`, `Membership`.`Password`, `Membership`.`PasswordChangedDate`, `Membership`.`PasswordSalt`, `Membership`.`PasswordVerificationToken`, `Membership`.`PasswordVerificationTokenExpirationDate`, `Membership`.`TS`, `Membership`.`CreatedBy`, `Membership`.`CreatedDt`, `Membership`.`ModifiedBy`, `Membership`.`ModifiedDt`, `Membership`.`EmailAccount`, `Membership`.`PasswordAnswer`, `Membership`.`LastLoginDate`, `Membership`.`LastLockoutDate`, `Membership`.`UserId`, `Membership`.`PasswordQuestionID`
    FROM `Membership`
   WHERE `Membership`.`UserId` = `UserId`
   ORDER BY
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 0 THEN `Membership`.`MembershipID` END ASC,
    CASE WHEN `SortColumn` = 'MembershipID' AND v_desc = 1 THEN `Membership`.`MembershipID` END DESC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 0 THEN `Membership`.`ConfirmationToken` END ASC,
    CASE WHEN `SortColumn` = 'ConfirmationToken' AND v_desc = 1 THEN `Membership`.`ConfirmationToken` END DESC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 0 THEN `Membership`.`IsConfirmed` END ASC,
    CASE WHEN `SortColumn` = 'IsConfirmed' AND v_desc = 1 THEN `Membership`.`IsConfirmed` END DESC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 0 THEN `Membership`.`LastPasswordFailureDate` END ASC,
    CASE WHEN `SortColumn` = 'LastPasswordFailureDate' AND v_desc = 1 THEN `Membership`.`LastPasswordFailureDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 0 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END ASC,
    CASE WHEN `SortColumn` = 'PasswordFailuresSinceLastSuccess' AND v_desc = 1 THEN `Membership`.`PasswordFailuresSinceLastSuccess` END DESC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 0 THEN `Membership`.`Password` END ASC,
    CASE WHEN `SortColumn` = 'Password' AND v_desc = 1 THEN `Membership`.`Password` END DESC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 0 THEN `Membership`.`PasswordChangedDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordChangedDate' AND v_desc = 1 THEN `Membership`.`PasswordChangedDate` END DESC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 0 THEN `Membership`.`PasswordSalt` END ASC,
    CASE WHEN `SortColumn` = 'PasswordSalt' AND v_desc = 1 THEN `Membership`.`PasswordSalt` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 0 THEN `Membership`.`PasswordVerificationToken` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationToken' AND v_desc = 1 THEN `Membership`.`PasswordVerificationToken` END DESC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 0 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END ASC,
    CASE WHEN `SortColumn` = 'PasswordVerificationTokenExpirationDate' AND v_desc = 1 THEN `Membership`.`PasswordVerificationTokenExpirationDate` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `Membership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `Membership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `Membership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `Membership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `Membership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `Membership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `Membership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `Membership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 0 THEN `Membership`.`EmailAccount` END ASC,
    CASE WHEN `SortColumn` = 'EmailAccount' AND v_desc = 1 THEN `Membership`.`EmailAccount` END DESC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 0 THEN `Membership`.`PasswordAnswer` END ASC,
    CASE WHEN `SortColumn` = 'PasswordAnswer' AND v_desc = 1 THEN `Membership`.`PasswordAnswer` END DESC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 0 THEN `Membership`.`LastLoginDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLoginDate' AND v_desc = 1 THEN `Membership`.`LastLoginDate` END DESC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 0 THEN `Membership`.`LastLockoutDate` END ASC,
    CASE WHEN `SortColumn` = 'LastLockoutDate' AND v_desc = 1 THEN `Membership`.`LastLockoutDate` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `Membership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `Membership`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 0 THEN `Membership`.`PasswordQuestionID` END ASC,
    CASE WHEN `SortColumn` = 'PasswordQuestionID' AND v_desc = 1 THEN `Membership`.`PasswordQuestionID` END DESC,
    `Membership`.`MembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_dbo_OAuthMembership_ByParent`(
  IN `UserId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `OAuthMembership`
   WHERE `OAuthMembership`.`UserId` = `UserId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `OAuthMembership`.`OAuthMembershipID`, `OAuthMembership`.`Provider`, `OAuthMembership`.`ProviderUserID`, `OAuthMembership`.`TS`, `OAuthMembership`.`CreatedBy`, `OAuthMembership`.`CreatedDt`, `OAuthMembership`.`ModifiedBy`, `OAuthMembership`.`ModifiedDt`, `OAuthMembership`.`UserId`
    FROM `OAuthMembership`
   WHERE `OAuthMembership`.`UserId` = `UserId`
   ORDER BY
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 0 THEN `OAuthMembership`.`OAuthMembershipID` END ASC,
    CASE WHEN `SortColumn` = 'OAuthMembershipID' AND v_desc = 1 THEN `OAuthMembership`.`OAuthMembershipID` END DESC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 0 THEN `OAuthMembership`.`Provider` END ASC,
    CASE WHEN `SortColumn` = 'Provider' AND v_desc = 1 THEN `OAuthMembership`.`Provider` END DESC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 0 THEN `OAuthMembership`.`ProviderUserID` END ASC,
    CASE WHEN `SortColumn` = 'ProviderUserID' AND v_desc = 1 THEN `OAuthMembership`.`ProviderUserID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `OAuthMembership`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `OAuthMembership`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `OAuthMembership`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `OAuthMembership`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `OAuthMembership`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `OAuthMembership`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `OAuthMembership`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `OAuthMembership`.`UserId` END DESC,
    `OAuthMembership`.`OAuthMembershipID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_dbo_UserProfileData_ByParent`(
  IN `UserId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UserProfileData`
   WHERE `UserProfileData`.`UserId` = `UserId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UserProfileData`.`UserProfileDataID`, `UserProfileData`.`UPDName`, `UserProfileData`.`UPDValue`, `UserProfileData`.`TS`, `UserProfileData`.`CreatedBy`, `UserProfileData`.`CreatedDt`, `UserProfileData`.`ModifiedBy`, `UserProfileData`.`ModifiedDt`, `UserProfileData`.`UserId`
    FROM `UserProfileData`
   WHERE `UserProfileData`.`UserId` = `UserId`
   ORDER BY
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 0 THEN `UserProfileData`.`UserProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 1 THEN `UserProfileData`.`UserProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 0 THEN `UserProfileData`.`UPDName` END ASC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 1 THEN `UserProfileData`.`UPDName` END DESC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 0 THEN `UserProfileData`.`UPDValue` END ASC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 1 THEN `UserProfileData`.`UPDValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UserProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UserProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UserProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UserProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UserProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UserProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UserProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UserProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UserProfileData`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UserProfileData`.`UserId` END DESC,
    `UserProfileData`.`UserProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_dbo_UsersInRoles_ByParent`(
  IN `UserId` INT,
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UsersInRoles`
   WHERE `UsersInRoles`.`UserId` = `UserId`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UsersInRoles`.`UsersInRoleID`, `UsersInRoles`.`TS`, `UsersInRoles`.`CreatedBy`, `UsersInRoles`.`CreatedDt`, `UsersInRoles`.`ModifiedBy`, `UsersInRoles`.`ModifiedDt`, `UsersInRoles`.`UserId`, `UsersInRoles`.`ApplicationRoleId`
    FROM `UsersInRoles`
   WHERE `UsersInRoles`.`UserId` = `UserId`
   ORDER BY
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 0 THEN `UsersInRoles`.`UsersInRoleID` END ASC,
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 1 THEN `UsersInRoles`.`UsersInRoleID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UsersInRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UsersInRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UsersInRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UsersInRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UsersInRoles`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UsersInRoles`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `UsersInRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `UsersInRoles`.`ApplicationRoleId` END DESC,
    `UsersInRoles`.`UsersInRoleID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfile_del`(
  IN `UserId` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `UserProfile` WHERE `UserProfile`.`UserId` = `UserId` AND `UserProfile`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UserProfile_ins`(
  OUT `UserId` INT,
  IN `UserName` VARCHAR(30),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `IsActive` TINYINT(1),
  IN `FirstName` VARCHAR(50),
  IN `LastName` VARCHAR(50),
  IN `Address` VARCHAR(250),
  IN `City` VARCHAR(50),
  IN `Region` VARCHAR(50),
  IN `PostalCode` VARCHAR(25),
  IN `OfficePhone` VARCHAR(25),
  IN `CellPhone` VARCHAR(25),
  IN `Title` VARCHAR(100),
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `UserProfile` (`UserName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `IsActive`, `FirstName`, `LastName`, `Address`, `City`, `Region`, `PostalCode`, `OfficePhone`, `CellPhone`, `Title`)
  VALUES (`UserName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `IsActive`, `FirstName`, `LastName`, `Address`, `City`, `Region`, `PostalCode`, `OfficePhone`, `CellPhone`, `Title`);
  SET `RowsAffected` = ROW_COUNT();
  SET `UserId` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `UserProfile_udt`(
  IN `UserId` INT,
  IN `UserName` VARCHAR(30),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `IsActive` TINYINT(1),
  IN `FirstName` VARCHAR(50),
  IN `LastName` VARCHAR(50),
  IN `Address` VARCHAR(250),
  IN `City` VARCHAR(50),
  IN `Region` VARCHAR(50),
  IN `PostalCode` VARCHAR(25),
  IN `OfficePhone` VARCHAR(25),
  IN `CellPhone` VARCHAR(25),
  IN `Title` VARCHAR(100),
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `UserProfile`
     SET `UserProfile`.`UserName` = `UserName`,
         `UserProfile`.`CreatedBy` = `CreatedBy`,
         `UserProfile`.`CreatedDt` = `CreatedDt`,
         `UserProfile`.`ModifiedBy` = `ModifiedBy`,
         `UserProfile`.`ModifiedDt` = `ModifiedDt`,
         `UserProfile`.`IsActive` = `IsActive`,
         `UserProfile`.`FirstName` = `FirstName`,
         `UserProfile`.`LastName` = `LastName`,
         `UserProfile`.`Address` = `Address`,
         `UserProfile`.`City` = `City`,
         `UserProfile`.`Region` = `Region`,
         `UserProfile`.`PostalCode` = `PostalCode`,
         `UserProfile`.`OfficePhone` = `OfficePhone`,
         `UserProfile`.`CellPhone` = `CellPhone`,
         `UserProfile`.`Title` = `Title`
   WHERE `UserProfile`.`UserId` = `UserId` AND `UserProfile`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UserProfileData_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UserProfileData`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UserProfileData`.`UserProfileDataID`, `UserProfileData`.`UPDName`, `UserProfileData`.`UPDValue`, `UserProfileData`.`TS`, `UserProfileData`.`CreatedBy`, `UserProfileData`.`CreatedDt`, `UserProfileData`.`ModifiedBy`, `UserProfileData`.`ModifiedDt`, `UserProfileData`.`UserId`
    FROM `UserProfileData`
   ORDER BY
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 0 THEN `UserProfileData`.`UserProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 1 THEN `UserProfileData`.`UserProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 0 THEN `UserProfileData`.`UPDName` END ASC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 1 THEN `UserProfileData`.`UPDName` END DESC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 0 THEN `UserProfileData`.`UPDValue` END ASC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 1 THEN `UserProfileData`.`UPDValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UserProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UserProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UserProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UserProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UserProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UserProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UserProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UserProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UserProfileData`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UserProfileData`.`UserId` END DESC,
    `UserProfileData`.`UserProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfileData_GetOne`(
  IN `UserProfileDataID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `UserProfileData` WHERE `UserProfileData`.`UserProfileDataID` = `UserProfileDataID`;
  SELECT `UserProfileData`.`UserProfileDataID`, `UserProfileData`.`UPDName`, `UserProfileData`.`UPDValue`, `UserProfileData`.`TS`, `UserProfileData`.`CreatedBy`, `UserProfileData`.`CreatedDt`, `UserProfileData`.`ModifiedBy`, `UserProfileData`.`ModifiedDt`, `UserProfileData`.`UserId`
    FROM `UserProfileData` WHERE `UserProfileData`.`UserProfileDataID` = `UserProfileDataID`;
END //

CREATE PROCEDURE `UserProfileData_Search`(
  IN `UPDName` VARCHAR(100),
  IN `UPDValue` VARCHAR(100),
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UserProfileData`
   WHERE (IFNULL(`UPDName`, '') = '' OR `UserProfileData`.`UPDName` LIKE `UPDName`)
     AND (IFNULL(`UPDValue`, '') = '' OR `UserProfileData`.`UPDValue` LIKE `UPDValue`);
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UserProfileData`.`UserProfileDataID`, `UserProfileData`.`UPDName`, `UserProfileData`.`UPDValue`, `UserProfileData`.`TS`, `UserProfileData`.`CreatedBy`, `UserProfileData`.`CreatedDt`, `UserProfileData`.`ModifiedBy`, `UserProfileData`.`ModifiedDt`, `UserProfileData`.`UserId`
    FROM `UserProfileData`
   WHERE (IFNULL(`UPDName`, '') = '' OR `UserProfileData`.`UPDName` LIKE `UPDName`)
     AND (IFNULL(`UPDValue`, '') = '' OR `UserProfileData`.`UPDValue` LIKE `UPDValue`)
   ORDER BY
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 0 THEN `UserProfileData`.`UserProfileDataID` END ASC,
    CASE WHEN `SortColumn` = 'UserProfileDataID' AND v_desc = 1 THEN `UserProfileData`.`UserProfileDataID` END DESC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 0 THEN `UserProfileData`.`UPDName` END ASC,
    CASE WHEN `SortColumn` = 'UPDName' AND v_desc = 1 THEN `UserProfileData`.`UPDName` END DESC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 0 THEN `UserProfileData`.`UPDValue` END ASC,
    CASE WHEN `SortColumn` = 'UPDValue' AND v_desc = 1 THEN `UserProfileData`.`UPDValue` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UserProfileData`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UserProfileData`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UserProfileData`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UserProfileData`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UserProfileData`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UserProfileData`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UserProfileData`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UserProfileData`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UserProfileData`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UserProfileData`.`UserId` END DESC,
    `UserProfileData`.`UserProfileDataID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UserProfileData_del`(
  IN `UserProfileDataID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `UserProfileData` WHERE `UserProfileData`.`UserProfileDataID` = `UserProfileDataID` AND `UserProfileData`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UserProfileData_ins`(
  OUT `UserProfileDataID` INT,
  IN `UPDName` VARCHAR(100),
  IN `UPDValue` VARCHAR(100),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `UserProfileData` (`UPDName`, `UPDValue`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`)
  VALUES (`UPDName`, `UPDValue`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`);
  SET `RowsAffected` = ROW_COUNT();
  SET `UserProfileDataID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `UserProfileData_udt`(
  IN `UserProfileDataID` INT,
  IN `UPDName` VARCHAR(100),
  IN `UPDValue` VARCHAR(100),
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `UserProfileData`
     SET `UserProfileData`.`UPDName` = `UPDName`,
         `UserProfileData`.`UPDValue` = `UPDValue`,
         `UserProfileData`.`CreatedBy` = `CreatedBy`,
         `UserProfileData`.`CreatedDt` = `CreatedDt`,
         `UserProfileData`.`ModifiedBy` = `ModifiedBy`,
         `UserProfileData`.`ModifiedDt` = `ModifiedDt`,
         `UserProfileData`.`UserId` = `UserId`
   WHERE `UserProfileData`.`UserProfileDataID` = `UserProfileDataID` AND `UserProfileData`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UsersInRoles_GetAll`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UsersInRoles`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UsersInRoles`.`UsersInRoleID`, `UsersInRoles`.`TS`, `UsersInRoles`.`CreatedBy`, `UsersInRoles`.`CreatedDt`, `UsersInRoles`.`ModifiedBy`, `UsersInRoles`.`ModifiedDt`, `UsersInRoles`.`UserId`, `UsersInRoles`.`ApplicationRoleId`
    FROM `UsersInRoles`
   ORDER BY
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 0 THEN `UsersInRoles`.`UsersInRoleID` END ASC,
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 1 THEN `UsersInRoles`.`UsersInRoleID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UsersInRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UsersInRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UsersInRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UsersInRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UsersInRoles`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UsersInRoles`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `UsersInRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `UsersInRoles`.`ApplicationRoleId` END DESC,
    `UsersInRoles`.`UsersInRoleID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UsersInRoles_GetOne`(
  IN `UsersInRoleID` INT,
  OUT `RowsAffected` INT)
BEGIN
  SELECT COUNT(*) INTO `RowsAffected` FROM `UsersInRoles` WHERE `UsersInRoles`.`UsersInRoleID` = `UsersInRoleID`;
  SELECT `UsersInRoles`.`UsersInRoleID`, `UsersInRoles`.`TS`, `UsersInRoles`.`CreatedBy`, `UsersInRoles`.`CreatedDt`, `UsersInRoles`.`ModifiedBy`, `UsersInRoles`.`ModifiedDt`, `UsersInRoles`.`UserId`, `UsersInRoles`.`ApplicationRoleId`
    FROM `UsersInRoles` WHERE `UsersInRoles`.`UsersInRoleID` = `UsersInRoleID`;
END //

CREATE PROCEDURE `UsersInRoles_Search`(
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
  SELECT COUNT(*) INTO `TotalRows` FROM `UsersInRoles`;
  SET `RowsAffected` = LEAST(GREATEST(`TotalRows` - v_skip, 0), v_size);
  SELECT `UsersInRoles`.`UsersInRoleID`, `UsersInRoles`.`TS`, `UsersInRoles`.`CreatedBy`, `UsersInRoles`.`CreatedDt`, `UsersInRoles`.`ModifiedBy`, `UsersInRoles`.`ModifiedDt`, `UsersInRoles`.`UserId`, `UsersInRoles`.`ApplicationRoleId`
    FROM `UsersInRoles`
   ORDER BY
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 0 THEN `UsersInRoles`.`UsersInRoleID` END ASC,
    CASE WHEN `SortColumn` = 'UsersInRoleID' AND v_desc = 1 THEN `UsersInRoles`.`UsersInRoleID` END DESC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 0 THEN `UsersInRoles`.`CreatedBy` END ASC,
    CASE WHEN `SortColumn` = 'CreatedBy' AND v_desc = 1 THEN `UsersInRoles`.`CreatedBy` END DESC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 0 THEN `UsersInRoles`.`CreatedDt` END ASC,
    CASE WHEN `SortColumn` = 'CreatedDt' AND v_desc = 1 THEN `UsersInRoles`.`CreatedDt` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedBy` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedBy' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedBy` END DESC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 0 THEN `UsersInRoles`.`ModifiedDt` END ASC,
    CASE WHEN `SortColumn` = 'ModifiedDt' AND v_desc = 1 THEN `UsersInRoles`.`ModifiedDt` END DESC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 0 THEN `UsersInRoles`.`UserId` END ASC,
    CASE WHEN `SortColumn` = 'UserId' AND v_desc = 1 THEN `UsersInRoles`.`UserId` END DESC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 0 THEN `UsersInRoles`.`ApplicationRoleId` END ASC,
    CASE WHEN `SortColumn` = 'ApplicationRoleId' AND v_desc = 1 THEN `UsersInRoles`.`ApplicationRoleId` END DESC,
    `UsersInRoles`.`UsersInRoleID` ASC
   LIMIT v_skip, v_size;
END //

CREATE PROCEDURE `UsersInRoles_del`(
  IN `UsersInRoleID` INT,
  IN `TS` BINARY(8),
  OUT `RowsAffected` INT)
BEGIN
  DELETE FROM `UsersInRoles` WHERE `UsersInRoles`.`UsersInRoleID` = `UsersInRoleID` AND `UsersInRoles`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

CREATE PROCEDURE `UsersInRoles_ins`(
  OUT `UsersInRoleID` INT,
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  IN `ApplicationRoleId` INT,
  OUT `RowsAffected` INT)
BEGIN
  INSERT INTO `UsersInRoles` (`CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationRoleId`)
  VALUES (`CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationRoleId`);
  SET `RowsAffected` = ROW_COUNT();
  SET `UsersInRoleID` = LAST_INSERT_ID();
END //

CREATE PROCEDURE `UsersInRoles_udt`(
  IN `UsersInRoleID` INT,
  IN `TS` BINARY(8),
  IN `CreatedBy` VARCHAR(50),
  IN `CreatedDt` DATETIME(3),
  IN `ModifiedBy` VARCHAR(50),
  IN `ModifiedDt` DATETIME(3),
  IN `UserId` INT,
  IN `ApplicationRoleId` INT,
  OUT `RowsAffected` INT)
BEGIN
  UPDATE `UsersInRoles`
     SET `UsersInRoles`.`CreatedBy` = `CreatedBy`,
         `UsersInRoles`.`CreatedDt` = `CreatedDt`,
         `UsersInRoles`.`ModifiedBy` = `ModifiedBy`,
         `UsersInRoles`.`ModifiedDt` = `ModifiedDt`,
         `UsersInRoles`.`UserId` = `UserId`,
         `UsersInRoles`.`ApplicationRoleId` = `ApplicationRoleId`
   WHERE `UsersInRoles`.`UsersInRoleID` = `UsersInRoleID` AND `UsersInRoles`.`TS` = `TS`;
  SET `RowsAffected` = ROW_COUNT();
END //

DELIMITER ;
