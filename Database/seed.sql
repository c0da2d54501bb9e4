-- Seed data for the WebSecurity database, loaded by scripts/db.sh after WebSecurity.sql.
-- One application named as the providers' applicationName (WebSecurity), the four roles the
-- workflows and the Web API check, one password question, and the sign-in user admin / Admin@123
-- in role "super admin". Membership.Password is what CryptoHelper.EncryptStringAES gives for the
-- password with the row's PasswordAnswer ("Default") as secret and the provider's salt "1111188888".

INSERT INTO `Application` (`ApplicationID`, `ApplicationName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
VALUES (1, 'WebSecurity', 'System', NOW(3), 'System', NOW(3));

INSERT INTO `ApplicationRoles` (`ApplicationRoleId`, `RoleName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `ApplicationID`)
VALUES (1, 'super admin', 'System', NOW(3), 'System', NOW(3), 1),
       (2, 'application admin', 'System', NOW(3), 'System', NOW(3), 1),
       (3, 'admin', 'System', NOW(3), 'System', NOW(3), 1),
       (4, 'user', 'System', NOW(3), 'System', NOW(3), 1);

INSERT INTO `PasswordQuestion` (`PasswordQuestionID`, `PasswordQuestionDesc`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`)
VALUES (1, 'What is the name of your first pet?', 'System', NOW(3), 'System', NOW(3));

INSERT INTO `UserProfile` (`UserId`, `UserName`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `IsActive`,
                           `FirstName`, `LastName`, `Address`, `City`, `Region`, `PostalCode`, `OfficePhone`, `CellPhone`, `Title`)
VALUES (1, 'admin', 'System', NOW(3), 'System', NOW(3), 1,
        'Site', 'Administrator', '', '', '', '', '', '', 'Administrator');

INSERT INTO `Membership` (`MembershipID`, `ConfirmationToken`, `IsConfirmed`, `LastPasswordFailureDate`, `PasswordFailuresSinceLastSuccess`,
                          `Password`, `PasswordChangedDate`, `PasswordSalt`, `PasswordVerificationToken`, `PasswordVerificationTokenExpirationDate`,
                          `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `EmailAccount`, `PasswordAnswer`,
                          `LastLoginDate`, `LastLockoutDate`, `UserId`, `PasswordQuestionID`)
VALUES (1, '', 1, '1800-01-01', 0,
        'EAAAABsZVaSj4PT7xxuPhFj/phUd1V+hbXUsLSiM8zzNbQG1', NOW(3), '1111188888', '', '1800-01-01',
        'System', NOW(3), 'System', NOW(3), 'admin@example.com', 'Default',
        '1800-01-01', '1800-01-01', 1, 1);

INSERT INTO `ApplicationUser` (`ApplicationUserID`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationID`)
VALUES (1, 'System', NOW(3), 'System', NOW(3), 1, 1);

INSERT INTO `UsersInRoles` (`UsersInRoleID`, `CreatedBy`, `CreatedDt`, `ModifiedBy`, `ModifiedDt`, `UserId`, `ApplicationRoleId`)
VALUES (1, 'System', NOW(3), 'System', NOW(3), 1, 1);
