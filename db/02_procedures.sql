-- Stored procedures of the site, named and ordered as the pages call them. Dates go out as
-- dd-MM-yyyy for the date pickers; those sent through ConvertToSqlDate come in as MM/dd/yyyy.
DELIMITER //

-- ---------------------------------------------------------------- masters
CREATE PROCEDURE stp_GetOccupationMasterDetails()
BEGIN
    SELECT sMasterOccupationCode, sMasterOccupationDesc FROM tblOccupationMaster ORDER BY sMasterOccupationDesc;
END //

CREATE PROCEDURE stp_GetLocationMasterDetails()
BEGIN
    SELECT sMasterLocationCode, sMasterLocationDesc FROM tblLocationMaster ORDER BY sMasterLocationDesc;
END //

CREATE PROCEDURE stp_GetTaxStatusMasterDetails()
BEGIN
    SELECT sMasterTaxStatusCode, sMasterTaxStatusDesc FROM tblTaxStatusMaster ORDER BY sMasterTaxStatusDesc;
END //

CREATE PROCEDURE stp_GetStateMasterDetails()
BEGIN
    SELECT sMasterStateCode, sMasterStateDesc FROM tblStateMaster ORDER BY sMasterStateDesc;
END //

-- p_cFlag 'A': every branch; else the one branch p_sBranchId.
CREATE PROCEDURE stp_GetBranchList(IN p_cFlag VARCHAR(1), IN p_sBranchId VARCHAR(10), IN p_sBranchName VARCHAR(100))
BEGIN
    SELECT sBranchId, sBranchName FROM tblBranchMaster
    WHERE p_cFlag = 'A' OR sBranchId = p_sBranchId
    ORDER BY sBranchName;
END //

CREATE PROCEDURE stp_GetAppCategoryDetails()
BEGIN
    SELECT sAppCategoryCode, sAppCategoryDesc FROM tblAppCategoryMaster ORDER BY sAppCategoryDesc;
END //

-- p_cFlag 'A': every client type; else the one p_sUserType names.
CREATE PROCEDURE stp_GetClientTypeList(IN p_cFlag VARCHAR(1), IN p_sUserType VARCHAR(10), IN p_sGroupCount VARCHAR(10))
BEGIN
    SELECT sClientTypeCode, sClientTypeName FROM tblClientTypeMaster
    WHERE p_cFlag = 'A' OR sClientTypeCode = p_sUserType
    ORDER BY sClientTypeName;
END //

CREATE PROCEDURE stp_GetProductMaster()
BEGIN
    SELECT nProductCode, sProductType FROM tblProductMaster ORDER BY nProductCode;
END //

CREATE PROCEDURE stp_GetBankMaster()
BEGIN
    SELECT sBankId, sBankName FROM tblBankMaster ORDER BY sBankName;
END //

-- ---------------------------------------------------------------- investor details
CREATE PROCEDURE stp_GetSoleAppId(IN p_sUserId VARCHAR(20), IN p_sGroupId VARCHAR(20))
BEGIN
    SELECT sSoleAppId FROM tblUserRegistration WHERE sUserId = p_sUserId AND sGroupId = p_sGroupId;
END //

CREATE PROCEDURE stp_GetUserDetails(IN p_sUserId VARCHAR(20), IN p_sGroupId VARCHAR(20))
BEGIN
    SELECT r.sUserId, r.sGroupId,
           a1.sFName AS SAFName, a1.sLName AS SALName, a1.sFatherName AS FHName, a1.sPAN AS SAPAN,
           a1.sOccupation AS SAOccupation, IFNULL(DATE_FORMAT(a1.dtDOB, '%d-%m-%Y'), '') AS SADOB,
           a1.sAddress1, a1.sAddress2, a1.sAddress3, a1.sCountry, a1.sState, a1.sCity, a1.sPIN,
           a1.sPhoneNo, a1.sPhoneNoOff, a1.sMobile, a1.sFax, a1.sFaxOff, a1.sEmail,
           IFNULL(a2.sFName, '') AS A2FName, IFNULL(a2.sLName, '') AS A2LName, IFNULL(a2.sPAN, '') AS A2PAN,
           IFNULL(a3.sFName, '') AS A3FName, IFNULL(a3.sLName, '') AS A3LName, IFNULL(a3.sPAN, '') AS A3PAN,
           r.sSoleAppId, r.s2ndAppId, r.s3rdAppId, r.nCategoryId, r.sBCode, r.sSBCode,
           r.sGuardianFName, r.sGuardianLName, r.sGuardianPAN,
           IFNULL(DATE_FORMAT(r.dtGuardianDOB, '%d-%m-%Y'), '') AS sGuardianDOB, r.sGuardianAddress,
           r.sGuardianForm60, r.s1stAppForm60, r.s2ndAppForm60, r.s3rdAppForm60, r.sKYC,
           r.sNomineeFName, r.sNomineeLName, r.sNomineeRelation,
           IFNULL(DATE_FORMAT(r.dtNomineeDOB, '%d-%m-%Y'), '') AS sNomineeDOB, r.sNomineeAddress,
           r.sPAYMEC, r.sPAYMECCode, r.sUSERCAMSPAYMEC, r.nCategory, IFNULL(mf.sMasterTSCode, '') AS sMasterTSCode
    FROM tblUserRegistration r
    JOIN tblApplicant a1 ON a1.sAppId = r.sSoleAppId
    LEFT JOIN tblApplicant a2 ON a2.sAppId = r.s2ndAppId
    LEFT JOIN tblApplicant a3 ON a3.sAppId = r.s3rdAppId
    LEFT JOIN tblMFContactDetails mf ON mf.sUserId = r.sUserId
    WHERE r.sUserId = p_sUserId AND r.sGroupId = p_sGroupId;
END //

CREATE PROCEDURE stp_GetAdditionalContactDetails(IN p_sUserId VARCHAR(20))
BEGIN
    SELECT sMasterOCode, sMasterTSCode, sMasterSCode, sMasterLCode FROM tblMFContactDetails WHERE sUserId = p_sUserId;
END //

CREATE PROCEDURE stp_GetIPOMapping(IN p_sUserId VARCHAR(20))
BEGIN
    SELECT sBranchId, sAppCategoryCode, sClientTypeCode, nExchangeAllowed FROM tblIPOMapping WHERE sUserId = p_sUserId;
END //

-- p_sDOB is dd-MM-yyyy ('' for none).
CREATE PROCEDURE stp_ModifyPersonalDetails(IN p_sUserId VARCHAR(20), IN p_sSoleAppId VARCHAR(20), IN p_sFName VARCHAR(70),
    IN p_sLName VARCHAR(70), IN p_sMName VARCHAR(70), IN p_sPAN VARCHAR(10), IN p_sDOB VARCHAR(10), IN p_sOccupation VARCHAR(100),
    IN p_nCategoryId INT, IN p_sMiddleInitial VARCHAR(5), IN p_sFatherName VARCHAR(100), IN p_sModifiedBy VARCHAR(20))
BEGIN
    UPDATE tblApplicant
    SET sFName = p_sFName, sLName = p_sLName, sMName = p_sMName, sPAN = UPPER(p_sPAN),
        dtDOB = IF(p_sDOB = '', NULL, STR_TO_DATE(p_sDOB, '%d-%m-%Y')), sOccupation = p_sOccupation,
        sMiddleInitial = p_sMiddleInitial, sFatherName = p_sFatherName, sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sAppId = p_sSoleAppId;

    UPDATE tblUserRegistration SET nCategoryId = p_nCategoryId, sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sUserId = p_sUserId;
END //

CREATE PROCEDURE stp_InsertIPODetailsMapping(IN p_sUserId VARCHAR(20), IN p_sBranchId VARCHAR(10), IN p_sClientTypeCode VARCHAR(10),
    IN p_sAppCategoryCode VARCHAR(10), IN p_sCreatedBy VARCHAR(20), IN p_nExchangeAllowed INT)
BEGIN
    INSERT INTO tblIPOMapping (sUserId, sBranchId, sClientTypeCode, sAppCategoryCode, nExchangeAllowed, sCreatedBy)
    VALUES (p_sUserId, p_sBranchId, p_sClientTypeCode, p_sAppCategoryCode, p_nExchangeAllowed, p_sCreatedBy)
    ON DUPLICATE KEY UPDATE sBranchId = p_sBranchId, sClientTypeCode = p_sClientTypeCode, sAppCategoryCode = p_sAppCategoryCode,
        nExchangeAllowed = p_nExchangeAllowed, sCreatedBy = p_sCreatedBy;
END //

CREATE PROCEDURE stp_ModifyContactDetails(IN p_sSoleAppId VARCHAR(20), IN p_nAppType INT, IN p_sAddress1 VARCHAR(100),
    IN p_sAddress2 VARCHAR(100), IN p_sAddress3 VARCHAR(100), IN p_sCountry VARCHAR(50), IN p_sState VARCHAR(100),
    IN p_sCity VARCHAR(50), IN p_sPIN VARCHAR(10), IN p_sPhoneNo VARCHAR(20), IN p_sPhoneNoOff VARCHAR(20), IN p_sMobile VARCHAR(15),
    IN p_sFax VARCHAR(20), IN p_sFaxOff VARCHAR(20), IN p_sEmail VARCHAR(100), IN p_sUserId VARCHAR(20), IN p_sModifiedBy VARCHAR(20))
BEGIN
    UPDATE tblApplicant
    SET nAppType = p_nAppType, sAddress1 = p_sAddress1, sAddress2 = p_sAddress2, sAddress3 = p_sAddress3, sCountry = p_sCountry,
        sState = p_sState, sCity = p_sCity, sPIN = p_sPIN, sPhoneNo = p_sPhoneNo, sPhoneNoOff = p_sPhoneNoOff, sMobile = p_sMobile,
        sFax = p_sFax, sFaxOff = p_sFaxOff, sEmail = p_sEmail, sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sAppId = p_sSoleAppId;
END //

CREATE PROCEDURE stp_InsertMFContactDetails(IN p_sUserId VARCHAR(20), IN p_sMasterLCode VARCHAR(10), IN p_sMasterOCode VARCHAR(10),
    IN p_sMasterSCode VARCHAR(10), IN p_sMasterTSCode VARCHAR(10), IN p_sCreatedBy VARCHAR(20))
BEGIN
    INSERT INTO tblMFContactDetails (sUserId, sMasterLCode, sMasterOCode, sMasterSCode, sMasterTSCode, sCreatedBy)
    VALUES (p_sUserId, p_sMasterLCode, p_sMasterOCode, p_sMasterSCode, p_sMasterTSCode, p_sCreatedBy)
    ON DUPLICATE KEY UPDATE sMasterLCode = p_sMasterLCode, sMasterOCode = p_sMasterOCode, sMasterSCode = p_sMasterSCode,
        sMasterTSCode = p_sMasterTSCode, sCreatedBy = p_sCreatedBy;
END //

CREATE PROCEDURE stp_InsertUpdateWAUserNCTChanges(IN p_sUserId VARCHAR(20), IN p_sGroupId VARCHAR(20), IN p_cEmailFlag CHAR(1),
    IN p_cPhoneFlag CHAR(1), IN p_cTaxStatusFlag CHAR(1), IN p_sCreatedBy VARCHAR(20))
BEGIN
    INSERT INTO tblWAUserNCTChanges (sUserId, sGroupId, cEmailFlag, cPhoneFlag, cTaxStatusFlag, sCreatedBy, dtModified)
    VALUES (p_sUserId, p_sGroupId, p_cEmailFlag, p_cPhoneFlag, p_cTaxStatusFlag, p_sCreatedBy, NOW())
    ON DUPLICATE KEY UPDATE cEmailFlag = p_cEmailFlag, cPhoneFlag = p_cPhoneFlag, cTaxStatusFlag = p_cTaxStatusFlag,
        sCreatedBy = p_sCreatedBy, dtModified = NOW();
END //

-- Joint applicants: an id still empty gets a new applicant, linked to the registration.
CREATE PROCEDURE stp_ModifyInvestorDetails(IN p_sSoleAppId VARCHAR(20), IN p_s2ndAppId VARCHAR(20), IN p_sA2FName VARCHAR(70),
    IN p_sA2LName VARCHAR(70), IN p_sA2PAN VARCHAR(10), IN p_s3rdAppId VARCHAR(20), IN p_sA3FName VARCHAR(70),
    IN p_sA3LName VARCHAR(70), IN p_sA3PAN VARCHAR(10), IN p_sModifiedBy VARCHAR(20))
BEGIN
    DECLARE v_s2ndAppId VARCHAR(20) DEFAULT p_s2ndAppId;
    DECLARE v_s3rdAppId VARCHAR(20) DEFAULT p_s3rdAppId;

    IF v_s2ndAppId = '' THEN
        INSERT INTO tblApplicant (sAppId) VALUES (UUID_SHORT());
        SET v_s2ndAppId = CONCAT('APP', LPAD(LAST_INSERT_ID(), 6, '0'));
        UPDATE tblApplicant SET sAppId = v_s2ndAppId WHERE nAppSeq = LAST_INSERT_ID();
        UPDATE tblUserRegistration SET s2ndAppId = v_s2ndAppId WHERE sSoleAppId = p_sSoleAppId;
    END IF;
    UPDATE tblApplicant SET sFName = p_sA2FName, sLName = p_sA2LName, sPAN = UPPER(p_sA2PAN), sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sAppId = v_s2ndAppId;

    IF v_s3rdAppId = '' AND p_sA3FName <> '' THEN
        INSERT INTO tblApplicant (sAppId) VALUES (UUID_SHORT());
        SET v_s3rdAppId = CONCAT('APP', LPAD(LAST_INSERT_ID(), 6, '0'));
        UPDATE tblApplicant SET sAppId = v_s3rdAppId WHERE nAppSeq = LAST_INSERT_ID();
        UPDATE tblUserRegistration SET s3rdAppId = v_s3rdAppId WHERE sSoleAppId = p_sSoleAppId;
    END IF;
    UPDATE tblApplicant SET sFName = p_sA3FName, sLName = p_sA3LName, sPAN = UPPER(p_sA3PAN), sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sAppId = v_s3rdAppId AND v_s3rdAppId <> '';
END //

-- Dates are dd-MM-yyyy ('' for none).
CREATE PROCEDURE stp_ModifyMutualFundDetails(IN p_sUserId VARCHAR(20), IN p_sGuardianFName VARCHAR(70), IN p_sGuardianLName VARCHAR(70),
    IN p_sGuardianPAN VARCHAR(10), IN p_sGuardianForm60 CHAR(1), IN p_s1stAppForm60 CHAR(1), IN p_s2ndAppForm60 CHAR(1),
    IN p_s3rdAppForm60 CHAR(1), IN p_sNomineeFName VARCHAR(70), IN p_sNomineeLName VARCHAR(70), IN p_sNomineeRelation VARCHAR(50),
    IN p_sNomineeDOB VARCHAR(10), IN p_sKYC CHAR(1), IN p_sPAYMEC CHAR(1), IN p_sPAYMECCode VARCHAR(20), IN p_sModifiedBy VARCHAR(20),
    IN p_sUSERCAMSPAYMEC VARCHAR(10), IN p_sGuardianDOB VARCHAR(10), IN p_sGuardianAddress VARCHAR(200), IN p_sNomineeAddress VARCHAR(200))
BEGIN
    UPDATE tblUserRegistration
    SET sGuardianFName = p_sGuardianFName, sGuardianLName = p_sGuardianLName, sGuardianPAN = UPPER(p_sGuardianPAN),
        sGuardianForm60 = p_sGuardianForm60, s1stAppForm60 = p_s1stAppForm60, s2ndAppForm60 = p_s2ndAppForm60,
        s3rdAppForm60 = p_s3rdAppForm60, sNomineeFName = p_sNomineeFName, sNomineeLName = p_sNomineeLName,
        sNomineeRelation = p_sNomineeRelation, dtNomineeDOB = IF(p_sNomineeDOB = '', NULL, STR_TO_DATE(p_sNomineeDOB, '%d-%m-%Y')),
        sKYC = p_sKYC, sPAYMEC = p_sPAYMEC, sPAYMECCode = p_sPAYMECCode, sUSERCAMSPAYMEC = p_sUSERCAMSPAYMEC,
        dtGuardianDOB = IF(p_sGuardianDOB = '', NULL, STR_TO_DATE(p_sGuardianDOB, '%d-%m-%Y')),
        sGuardianAddress = p_sGuardianAddress, sNomineeAddress = p_sNomineeAddress, sModifiedBy = p_sModifiedBy, dtModified = NOW()
    WHERE sUserId = p_sUserId;
END //

-- ---------------------------------------------------------------- OM and OC copies; p_cFlag 'P' personal, 'C' contact
CREATE PROCEDURE stp_UpdateOdinUserDetails(IN p_sUserId VARCHAR(20), IN p_sGroupId VARCHAR(20), IN p_sName VARCHAR(70),
    IN p_sDOB VARCHAR(10), IN p_sPAN VARCHAR(10), IN p_sOccupation VARCHAR(100), IN p_sAddress1 VARCHAR(100), IN p_sAddress2 VARCHAR(100),
    IN p_sCity VARCHAR(50), IN p_sPIN VARCHAR(10), IN p_sPhone VARCHAR(20), IN p_sMobile VARCHAR(15), IN p_sFax VARCHAR(20),
    IN p_sEmail VARCHAR(100), IN p_nCategory INT, IN p_cFlag CHAR(1))
BEGIN
    INSERT IGNORE INTO tblOdinUserDetails (sUserId, sGroupId) VALUES (p_sUserId, p_sGroupId);
    IF p_cFlag = 'P' THEN
        UPDATE tblOdinUserDetails
        SET sName = p_sName, dtDOB = IF(p_sDOB = '', NULL, STR_TO_DATE(p_sDOB, '%m/%d/%Y')), sPAN = UPPER(p_sPAN),
            sOccupation = p_sOccupation, nCategory = p_nCategory
        WHERE sUserId = p_sUserId AND sGroupId = p_sGroupId;
    ELSE
        UPDATE tblOdinUserDetails
        SET sAddress1 = p_sAddress1, sAddress2 = p_sAddress2, sCity = p_sCity, sPIN = p_sPIN, sPhone = p_sPhone,
            sMobile = p_sMobile, sFax = p_sFax, sEmail = p_sEmail
        WHERE sUserId = p_sUserId AND sGroupId = p_sGroupId;
    END IF;
END //

CREATE PROCEDURE stp_UpdateOdinConnectUserDetails(IN p_sUserId VARCHAR(20), IN p_sGroupId VARCHAR(20), IN p_sName VARCHAR(70),
    IN p_sAddress1 VARCHAR(100), IN p_sAddress2 VARCHAR(100), IN p_sAddress3 VARCHAR(100), IN p_sCity VARCHAR(50), IN p_sPIN VARCHAR(10),
    IN p_sPhone VARCHAR(20), IN p_sFax VARCHAR(20), IN p_sMobile VARCHAR(15), IN p_sEmail VARCHAR(100), IN p_cFlag CHAR(1))
BEGIN
    INSERT IGNORE INTO tblOdinConnectUserDetails (sUserId, sGroupId) VALUES (p_sUserId, p_sGroupId);
    IF p_cFlag = 'P' THEN
        UPDATE tblOdinConnectUserDetails SET sName = p_sName WHERE sUserId = p_sUserId AND sGroupId = p_sGroupId;
    ELSE
        UPDATE tblOdinConnectUserDetails
        SET sAddress1 = p_sAddress1, sAddress2 = p_sAddress2, sAddress3 = p_sAddress3, sCity = p_sCity, sPIN = p_sPIN,
            sPhone = p_sPhone, sFax = p_sFax, sMobile = p_sMobile, sEmail = p_sEmail
        WHERE sUserId = p_sUserId AND sGroupId = p_sGroupId;
    END IF;
END //

-- ---------------------------------------------------------------- bank accounts
CREATE PROCEDURE stp_GetUserBankDetails(IN p_sSoleAppId VARCHAR(20))
BEGIN
    SELECT b.sAccountNo, b.sCustomerId, b.sAccountType, b.sBankBranchId, b.sBankId, m.sBankName, b.sBranchName, b.sBranchCity,
           b.nProductCode, IFNULL(p.sProductType, '') AS sProductType, b.cDefault, b.sCreatedBy,
           DATE_FORMAT(b.dtCreated, '%d-%m-%Y') AS sCreatedDate, IFNULL(DATE_FORMAT(b.dtModified, '%d-%m-%Y'), '') AS sModifiedDate
    FROM tblBankDetails b
    JOIN tblBankMaster m ON m.sBankId = b.sBankId
    LEFT JOIN tblProductMaster p ON p.nProductCode = b.nProductCode
    WHERE b.sSoleAppId = p_sSoleAppId
    ORDER BY b.dtCreated, b.sAccountNo;
END //

-- One row: 1 when the account is new; else 0 with 'A' (account no. taken at this bank) or
-- 'C' (customer id taken at this bank).
CREATE PROCEDURE stp_CheckDuplicateBankAccount(IN p_sSoleAppId VARCHAR(20), IN p_sAccountNo VARCHAR(30), IN p_sCustomerId VARCHAR(30),
    IN p_sBankId VARCHAR(10))
BEGIN
    IF EXISTS (SELECT 1 FROM tblBankDetails WHERE sSoleAppId = p_sSoleAppId AND sBankId = p_sBankId AND sAccountNo = p_sAccountNo) THEN
        SELECT 0 AS nValid, 'A' AS cAorC;
    ELSEIF p_sCustomerId <> '' AND EXISTS (SELECT 1 FROM tblBankDetails
            WHERE sSoleAppId = p_sSoleAppId AND sBankId = p_sBankId AND sCustomerId = p_sCustomerId) THEN
        SELECT 0 AS nValid, 'C' AS cAorC;
    ELSE
        SELECT 1 AS nValid, '' AS cAorC;
    END IF;
END //

-- Adds the account, or changes it when it exists; a default account clears the others' flag.
CREATE PROCEDURE stp_InsertBankDetails(IN p_sSoleAppId VARCHAR(20), IN p_sAccountNo VARCHAR(30), IN p_sCustomerId VARCHAR(30),
    IN p_sBankBranchId VARCHAR(20), IN p_sBranchCity VARCHAR(50), IN p_sBankId VARCHAR(10), IN p_sBranchName VARCHAR(100),
    IN p_sAccountType VARCHAR(10), IN p_nProductCode INT, IN p_cDefault CHAR(1), IN p_sUser VARCHAR(20))
BEGIN
    IF p_cDefault = 'Y' THEN
        UPDATE tblBankDetails SET cDefault = 'N' WHERE sSoleAppId = p_sSoleAppId;
    END IF;
    INSERT INTO tblBankDetails (sSoleAppId, sBankId, sAccountNo, sCustomerId, sBankBranchId, sBranchName, sBranchCity, sAccountType,
        nProductCode, cDefault, sCreatedBy, dtCreated)
    VALUES (p_sSoleAppId, p_sBankId, p_sAccountNo, p_sCustomerId, p_sBankBranchId, p_sBranchName, p_sBranchCity, p_sAccountType,
        p_nProductCode, p_cDefault, p_sUser, NOW())
    ON DUPLICATE KEY UPDATE sCustomerId = p_sCustomerId, sBankBranchId = p_sBankBranchId, sBranchName = p_sBranchName,
        sBranchCity = p_sBranchCity, sAccountType = p_sAccountType, nProductCode = p_nProductCode, cDefault = p_cDefault, dtModified = NOW();
END //

CREATE PROCEDURE stp_DeleteBankDetails(IN p_sSoleAppId VARCHAR(20), IN p_sAccountNo VARCHAR(30), IN p_sCustomerId VARCHAR(30),
    IN p_sBankBranchId VARCHAR(20), IN p_sBranchCity VARCHAR(50), IN p_sBankId VARCHAR(10), IN p_sBranchName VARCHAR(100),
    IN p_sAccountType VARCHAR(10), IN p_nProductCode INT, IN p_sUser VARCHAR(20))
BEGIN
    DELETE FROM tblBankDetails WHERE sSoleAppId = p_sSoleAppId AND sBankId = p_sBankId AND sAccountNo = p_sAccountNo;
END //

-- MF database: 1 when a folio of the investor pays into the account, else 0.
CREATE PROCEDURE stp_CheckFolioExists(IN p_sBankId VARCHAR(10), IN p_sAccountNo VARCHAR(30), IN p_sUserId VARCHAR(20))
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM tblMFFolio WHERE sBankId = p_sBankId AND sAccountNo = p_sAccountNo AND sUserId = p_sUserId), 1, 0);
END //

-- ---------------------------------------------------------------- DP accounts (WebAdminComp.DPMaster)
CREATE PROCEDURE stp_GetUniqueDP()
BEGIN
    SELECT sDPId FROM tblDPMaster ORDER BY sDPId;
END //

CREATE PROCEDURE stp_GetDPName(IN p_sDPId VARCHAR(16))
BEGIN
    SELECT sDPName FROM tblDPMaster WHERE sDPId = p_sDPId;
END //

CREATE PROCEDURE stp_GetUserDPMappings(IN p_sUserId VARCHAR(20))
BEGIN
    SELECT d.sClientBeneficiaryId, m.sDPId, d.sDPType, m.cDefaultDP AS sDefaultDP, d.sDPName, m.nExchangeNo
    FROM tblUserDPMapping m
    JOIN tblClientDPDetails d ON d.sDPId = m.sDPId AND d.sClientBeneficiaryId = m.sClientBeneficiaryId
    WHERE m.sUserId = p_sUserId
    ORDER BY m.sDPId, m.sClientBeneficiaryId;
END //

-- Dates out as MM/dd/yyyy.
CREATE PROCEDURE stp_GetClientDPDetails(IN p_sDPId VARCHAR(16), IN p_sClientBeneficiaryId VARCHAR(16), IN p_sUserId VARCHAR(20))
BEGIN
    SELECT IFNULL(m.cDefaultDP, 'N') AS sDefaultDP, d.s1HolderName, d.s1PanNo, IFNULL(DATE_FORMAT(d.dt1DOB, '%m/%d/%Y'), '') AS s1DOB,
           d.s2HolderName, d.s2PanNo, IFNULL(DATE_FORMAT(d.dt2DOB, '%m/%d/%Y'), '') AS s2DOB,
           d.s3HolderName, d.s3PanNo, IFNULL(DATE_FORMAT(d.dt3DOB, '%m/%d/%Y'), '') AS s3DOB,
           d.sGuardianName, d.sGuardianPanNo, IFNULL(DATE_FORMAT(d.dtGuardianDOB, '%m/%d/%Y'), '') AS sGuardianDOB, d.sDefault
    FROM tblClientDPDetails d
    LEFT JOIN tblUserDPMapping m ON m.sDPId = d.sDPId AND m.sClientBeneficiaryId = d.sClientBeneficiaryId AND m.sUserId = p_sUserId
    WHERE d.sDPId = p_sDPId AND d.sClientBeneficiaryId = p_sClientBeneficiaryId;
END //

-- Mode I adds the account, U changes it. Returns 0 added, 1 changed; -1 the beneficiary id is
-- held under another DP id of the same DP name, -2 a user maps it under this DP id, -4 the DP type
-- is not the DP id's, -5 the DP name is not the DP id's. Dates come in as MM/dd/yyyy.
CREATE PROCEDURE stp_UpdateDPMaster(IN p_sDPId VARCHAR(16), IN p_sDPName VARCHAR(100), IN p_sDPType VARCHAR(10),
    IN p_sClientBeneficiaryId VARCHAR(16), IN p_s1HolderName VARCHAR(50), IN p_s1PanNo VARCHAR(10), IN p_s1DOB VARCHAR(10),
    IN p_s2HolderName VARCHAR(50), IN p_s2PanNo VARCHAR(10), IN p_s2DOB VARCHAR(10), IN p_s3HolderName VARCHAR(50),
    IN p_s3PanNo VARCHAR(10), IN p_s3DOB VARCHAR(10), IN p_sDefault CHAR(1), IN p_sUser VARCHAR(20), IN p_nExchangeNo INT,
    IN p_cMode CHAR(1), IN p_sOldBeneficiaryId VARCHAR(16), IN p_sGuardianName VARCHAR(50), IN p_sGuardianPanNo VARCHAR(10),
    IN p_sGuardianDOB VARCHAR(10))
proc: BEGIN
    DECLARE v_sDPName VARCHAR(100);
    DECLARE v_sDPType VARCHAR(10);

    SELECT sDPName, sDPType INTO v_sDPName, v_sDPType FROM tblDPMaster WHERE sDPId = p_sDPId;
    IF v_sDPName IS NULL OR v_sDPName <> p_sDPName THEN
        SELECT -5;
        LEAVE proc;
    END IF;
    IF v_sDPType <> p_sDPType THEN
        SELECT -4;
        LEAVE proc;
    END IF;

    IF p_cMode = 'I' THEN
        IF EXISTS (SELECT 1 FROM tblUserDPMapping WHERE sDPId = p_sDPId AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
            SELECT -2;
            LEAVE proc;
        END IF;
        -- An account that no user maps (its mapping was refused) is this save's: only its holders change.
        IF NOT EXISTS (SELECT 1 FROM tblClientDPDetails WHERE sDPId = p_sDPId AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
            IF EXISTS (SELECT 1 FROM tblClientDPDetails WHERE sDPName = p_sDPName AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
                SELECT -1;
                LEAVE proc;
            END IF;
            INSERT INTO tblClientDPDetails (sDPId, sClientBeneficiaryId, sDPName, sDPType) VALUES (p_sDPId, p_sClientBeneficiaryId, p_sDPName, p_sDPType);
        END IF;
    END IF;

    UPDATE tblClientDPDetails
    SET s1HolderName = p_s1HolderName, s1PanNo = p_s1PanNo, dt1DOB = IF(p_s1DOB = '', NULL, STR_TO_DATE(p_s1DOB, '%m/%d/%Y')),
        s2HolderName = p_s2HolderName, s2PanNo = p_s2PanNo, dt2DOB = IF(p_s2DOB = '', NULL, STR_TO_DATE(p_s2DOB, '%m/%d/%Y')),
        s3HolderName = p_s3HolderName, s3PanNo = p_s3PanNo, dt3DOB = IF(p_s3DOB = '', NULL, STR_TO_DATE(p_s3DOB, '%m/%d/%Y')),
        sGuardianName = p_sGuardianName, sGuardianPanNo = p_sGuardianPanNo,
        dtGuardianDOB = IF(p_sGuardianDOB = '', NULL, STR_TO_DATE(p_sGuardianDOB, '%m/%d/%Y')),
        sDefault = p_sDefault, nExchangeNo = p_nExchangeNo, sModifiedBy = p_sUser
    WHERE sDPId = p_sDPId AND sClientBeneficiaryId = IF(p_cMode = 'I', p_sClientBeneficiaryId, p_sOldBeneficiaryId);

    SELECT IF(p_cMode = 'I', 0, 1);
END //

-- Mode I maps the account to the user, U changes the mapping. Returns 0 stored; 1 mapped to
-- this user already, 2 mapped to another user, 3 the beneficiary id is mapped to this user under
-- another DP id, 5 another of the user's DP accounts is the default.
CREATE PROCEDURE stp_InsertDPMappingNew(IN p_sUserId VARCHAR(20), IN p_sDPId VARCHAR(16), IN p_sClientBeneficiaryId VARCHAR(16),
    IN p_nExchangeNo INT, IN p_sUser VARCHAR(20), IN p_cMode CHAR(1), IN p_sOldDPId VARCHAR(16), IN p_sOldBeneficiaryId VARCHAR(16),
    IN p_cDefaultDP CHAR(1))
proc: BEGIN
    IF p_cMode = 'I' THEN
        IF EXISTS (SELECT 1 FROM tblUserDPMapping WHERE sUserId = p_sUserId AND sDPId = p_sDPId AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
            SELECT 1;
            LEAVE proc;
        END IF;
        IF EXISTS (SELECT 1 FROM tblUserDPMapping WHERE sDPId = p_sDPId AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
            SELECT 2;
            LEAVE proc;
        END IF;
        IF EXISTS (SELECT 1 FROM tblUserDPMapping WHERE sUserId = p_sUserId AND sClientBeneficiaryId = p_sClientBeneficiaryId) THEN
            SELECT 3;
            LEAVE proc;
        END IF;
    END IF;

    IF p_cDefaultDP = 'Y' AND EXISTS (SELECT 1 FROM tblUserDPMapping WHERE sUserId = p_sUserId AND cDefaultDP = 'Y'
            AND NOT (sDPId = p_sOldDPId AND sClientBeneficiaryId = p_sOldBeneficiaryId)) THEN
        SELECT 5;
        LEAVE proc;
    END IF;

    IF p_cMode = 'I' THEN
        INSERT INTO tblUserDPMapping (sUserId, sDPId, sClientBeneficiaryId, nExchangeNo, cDefaultDP, sCreatedBy)
        VALUES (p_sUserId, p_sDPId, p_sClientBeneficiaryId, p_nExchangeNo, p_cDefaultDP, p_sUser);
    ELSE
        UPDATE tblUserDPMapping SET cDefaultDP = p_cDefaultDP, nExchangeNo = p_nExchangeNo, sCreatedBy = p_sUser
        WHERE sUserId = p_sUserId AND sDPId = p_sOldDPId AND sClientBeneficiaryId = p_sOldBeneficiaryId;
    END IF;
    SELECT 0;
END //

DELIMITER ;
