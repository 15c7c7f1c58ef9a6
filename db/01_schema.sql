-- The site's database (MariaDB). WEBADMIN, OM, OC and MF all name this one database.

-- Signed-in operators (the sign-in stand-in reads them).
CREATE TABLE tblWebUsers (
    sUserId           VARCHAR(20)  NOT NULL PRIMARY KEY,
    sUserName         VARCHAR(100) NOT NULL,
    sEmailId          VARCHAR(100) NOT NULL DEFAULT '',
    cLoginThroughOdin CHAR(1)      NOT NULL DEFAULT 'N',
    nUserNo           INT          NOT NULL DEFAULT 0,
    cIsAdmin          CHAR(1)      NOT NULL DEFAULT 'N',
    sMapin            VARCHAR(20)  NOT NULL DEFAULT '',
    sDefaultDP        VARCHAR(16)  NOT NULL DEFAULT '0'
);

-- Masters
CREATE TABLE tblOccupationMaster (sMasterOccupationCode VARCHAR(10) PRIMARY KEY, sMasterOccupationDesc VARCHAR(100) NOT NULL);
CREATE TABLE tblLocationMaster   (sMasterLocationCode   VARCHAR(10) PRIMARY KEY, sMasterLocationDesc   VARCHAR(100) NOT NULL);
CREATE TABLE tblTaxStatusMaster  (sMasterTaxStatusCode  VARCHAR(10) PRIMARY KEY, sMasterTaxStatusDesc  VARCHAR(100) NOT NULL);
CREATE TABLE tblStateMaster      (sMasterStateCode      VARCHAR(10) PRIMARY KEY, sMasterStateDesc      VARCHAR(100) NOT NULL);
CREATE TABLE tblBranchMaster     (sBranchId             VARCHAR(10) PRIMARY KEY, sBranchName           VARCHAR(100) NOT NULL);
CREATE TABLE tblAppCategoryMaster(sAppCategoryCode      VARCHAR(10) PRIMARY KEY, sAppCategoryDesc      VARCHAR(100) NOT NULL);
CREATE TABLE tblClientTypeMaster (sClientTypeCode       VARCHAR(10) PRIMARY KEY, sClientTypeName       VARCHAR(100) NOT NULL);
CREATE TABLE tblProductMaster    (nProductCode          INT         PRIMARY KEY, sProductType          VARCHAR(50)  NOT NULL);
CREATE TABLE tblBankMaster       (sBankId               VARCHAR(10) PRIMARY KEY, sBankName             VARCHAR(100) NOT NULL);
CREATE TABLE tblDPMaster         (sDPId                 VARCHAR(16) PRIMARY KEY, sDPName               VARCHAR(100) NOT NULL, sDPType VARCHAR(10) NOT NULL);

-- Applicants: the sole (first) applicant and the joint ones.
CREATE TABLE tblApplicant (
    nAppSeq        INT AUTO_INCREMENT PRIMARY KEY,
    sAppId         VARCHAR(20)  NOT NULL UNIQUE,
    sFName         VARCHAR(70)  NOT NULL DEFAULT '',
    sMName         VARCHAR(70)  NOT NULL DEFAULT '',
    sLName         VARCHAR(70)  NOT NULL DEFAULT '',
    sPAN           VARCHAR(10)  NOT NULL DEFAULT '',
    dtDOB          DATE         NULL,
    sOccupation    VARCHAR(100) NOT NULL DEFAULT '',
    sMiddleInitial VARCHAR(5)   NOT NULL DEFAULT '',
    sFatherName    VARCHAR(100) NOT NULL DEFAULT '',
    nAppType       INT          NOT NULL DEFAULT 0,
    sAddress1      VARCHAR(100) NOT NULL DEFAULT '',
    sAddress2      VARCHAR(100) NOT NULL DEFAULT '',
    sAddress3      VARCHAR(100) NOT NULL DEFAULT '',
    sCountry       VARCHAR(50)  NOT NULL DEFAULT '',
    sState         VARCHAR(100) NOT NULL DEFAULT '',
    sCity          VARCHAR(50)  NOT NULL DEFAULT '',
    sPIN           VARCHAR(10)  NOT NULL DEFAULT '',
    sPhoneNo       VARCHAR(20)  NOT NULL DEFAULT '',
    sPhoneNoOff    VARCHAR(20)  NOT NULL DEFAULT '',
    sMobile        VARCHAR(15)  NOT NULL DEFAULT '',
    sFax           VARCHAR(20)  NOT NULL DEFAULT '',
    sFaxOff        VARCHAR(20)  NOT NULL DEFAULT '',
    sEmail         VARCHAR(100) NOT NULL DEFAULT '',
    sModifiedBy    VARCHAR(20)  NOT NULL DEFAULT '',
    dtModified     DATETIME     NULL
);

-- A registered investor (client id and group) with the mutual-fund details.
CREATE TABLE tblUserRegistration (
    sUserId          VARCHAR(20)  NOT NULL PRIMARY KEY,
    sGroupId         VARCHAR(20)  NOT NULL,
    sSoleAppId       VARCHAR(20)  NOT NULL,
    s2ndAppId        VARCHAR(20)  NOT NULL DEFAULT '',
    s3rdAppId        VARCHAR(20)  NOT NULL DEFAULT '',
    nCategoryId      INT          NULL,
    nCategory        INT          NOT NULL DEFAULT 0,
    sBCode           VARCHAR(20)  NOT NULL DEFAULT '',
    sSBCode          VARCHAR(20)  NOT NULL DEFAULT '',
    sGuardianFName   VARCHAR(70)  NOT NULL DEFAULT '',
    sGuardianLName   VARCHAR(70)  NOT NULL DEFAULT '',
    sGuardianPAN     VARCHAR(10)  NOT NULL DEFAULT '',
    dtGuardianDOB    DATE         NULL,
    sGuardianAddress VARCHAR(200) NOT NULL DEFAULT '',
    sGuardianForm60  CHAR(1)      NOT NULL DEFAULT '',
    s1stAppForm60    CHAR(1)      NOT NULL DEFAULT '',
    s2ndAppForm60    CHAR(1)      NOT NULL DEFAULT '',
    s3rdAppForm60    CHAR(1)      NOT NULL DEFAULT '',
    sKYC             CHAR(1)      NOT NULL DEFAULT '',
    sNomineeFName    VARCHAR(70)  NOT NULL DEFAULT '',
    sNomineeLName    VARCHAR(70)  NOT NULL DEFAULT '',
    sNomineeRelation VARCHAR(50)  NOT NULL DEFAULT '',
    dtNomineeDOB     DATE         NULL,
    sNomineeAddress  VARCHAR(200) NOT NULL DEFAULT '',
    sPAYMEC          CHAR(1)      NOT NULL DEFAULT 'D',
    sPAYMECCode      VARCHAR(20)  NOT NULL DEFAULT '',
    sUSERCAMSPAYMEC  VARCHAR(10)  NOT NULL DEFAULT 'AM',
    sModifiedBy      VARCHAR(20)  NOT NULL DEFAULT '',
    dtModified       DATETIME     NULL,
    UNIQUE KEY (sUserId, sGroupId)
);

CREATE TABLE tblMFContactDetails (
    sUserId       VARCHAR(20) NOT NULL PRIMARY KEY,
    sMasterLCode  VARCHAR(10) NOT NULL DEFAULT '',
    sMasterOCode  VARCHAR(10) NOT NULL DEFAULT '',
    sMasterSCode  VARCHAR(10) NOT NULL DEFAULT '',
    sMasterTSCode VARCHAR(10) NOT NULL DEFAULT '',
    sCreatedBy    VARCHAR(20) NOT NULL DEFAULT ''
);

CREATE TABLE tblIPOMapping (
    sUserId          VARCHAR(20) NOT NULL PRIMARY KEY,
    sBranchId        VARCHAR(10) NOT NULL DEFAULT '',
    sClientTypeCode  VARCHAR(10) NOT NULL DEFAULT '',
    sAppCategoryCode VARCHAR(10) NOT NULL DEFAULT '',
    nExchangeAllowed INT         NOT NULL DEFAULT 1,
    sCreatedBy       VARCHAR(20) NOT NULL DEFAULT ''
);

-- Changes the mutual-fund back office has to take over (e-mail, phones, tax status).
CREATE TABLE tblWAUserNCTChanges (
    sUserId        VARCHAR(20) NOT NULL,
    sGroupId       VARCHAR(20) NOT NULL,
    cEmailFlag     CHAR(1)     NOT NULL,
    cPhoneFlag     CHAR(1)     NOT NULL,
    cTaxStatusFlag CHAR(1)     NOT NULL,
    sCreatedBy     VARCHAR(20) NOT NULL,
    dtModified     DATETIME    NOT NULL,
    PRIMARY KEY (sUserId, sGroupId)
);

CREATE TABLE tblBankDetails (
    sSoleAppId    VARCHAR(20)  NOT NULL,
    sBankId       VARCHAR(10)  NOT NULL,
    sAccountNo    VARCHAR(30)  NOT NULL,
    sCustomerId   VARCHAR(30)  NOT NULL DEFAULT '',
    sBankBranchId VARCHAR(20)  NOT NULL DEFAULT '',
    sBranchName   VARCHAR(100) NOT NULL DEFAULT '',
    sBranchCity   VARCHAR(50)  NOT NULL DEFAULT '',
    sAccountType  VARCHAR(10)  NOT NULL DEFAULT '',
    nProductCode  INT          NOT NULL DEFAULT 0,
    cDefault      CHAR(1)      NOT NULL DEFAULT 'N',
    sCreatedBy    VARCHAR(20)  NOT NULL DEFAULT '',
    dtCreated     DATETIME     NOT NULL,
    dtModified    DATETIME     NULL,
    PRIMARY KEY (sSoleAppId, sBankId, sAccountNo)
);

-- Mutual-fund folios (MF database) and the bank account each pays into.
CREATE TABLE tblMFFolio (
    sFolioNo   VARCHAR(20) NOT NULL PRIMARY KEY,
    sUserId    VARCHAR(20) NOT NULL,
    sBankId    VARCHAR(10) NOT NULL,
    sAccountNo VARCHAR(30) NOT NULL
);

-- Trading front-end copies (OM and OC databases).
CREATE TABLE tblOdinUserDetails (
    sUserId     VARCHAR(20)  NOT NULL,
    sGroupId    VARCHAR(20)  NOT NULL,
    sName       VARCHAR(70)  NOT NULL DEFAULT '',
    dtDOB       DATE         NULL,
    sPAN        VARCHAR(10)  NOT NULL DEFAULT '',
    sOccupation VARCHAR(100) NOT NULL DEFAULT '',
    sAddress1   VARCHAR(100) NOT NULL DEFAULT '',
    sAddress2   VARCHAR(100) NOT NULL DEFAULT '',
    sCity       VARCHAR(50)  NOT NULL DEFAULT '',
    sPIN        VARCHAR(10)  NOT NULL DEFAULT '',
    sPhone      VARCHAR(20)  NOT NULL DEFAULT '',
    sMobile     VARCHAR(15)  NOT NULL DEFAULT '',
    sFax        VARCHAR(20)  NOT NULL DEFAULT '',
    sEmail      VARCHAR(100) NOT NULL DEFAULT '',
    nCategory   INT          NOT NULL DEFAULT 0,
    PRIMARY KEY (sUserId, sGroupId)
);

CREATE TABLE tblOdinConnectUserDetails (
    sUserId   VARCHAR(20)  NOT NULL,
    sGroupId  VARCHAR(20)  NOT NULL,
    sName     VARCHAR(70)  NOT NULL DEFAULT '',
    sAddress1 VARCHAR(100) NOT NULL DEFAULT '',
    sAddress2 VARCHAR(100) NOT NULL DEFAULT '',
    sAddress3 VARCHAR(100) NOT NULL DEFAULT '',
    sCity     VARCHAR(50)  NOT NULL DEFAULT '',
    sPIN      VARCHAR(10)  NOT NULL DEFAULT '',
    sPhone    VARCHAR(20)  NOT NULL DEFAULT '',
    sFax      VARCHAR(20)  NOT NULL DEFAULT '',
    sMobile   VARCHAR(15)  NOT NULL DEFAULT '',
    sEmail    VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (sUserId, sGroupId)
);

-- Depository accounts and their mapping to investors.
CREATE TABLE tblClientDPDetails (
    sDPId                VARCHAR(16)  NOT NULL,
    sClientBeneficiaryId VARCHAR(16)  NOT NULL,
    sDPName              VARCHAR(100) NOT NULL,
    sDPType              VARCHAR(10)  NOT NULL,
    s1HolderName         VARCHAR(50)  NOT NULL DEFAULT '',
    s1PanNo              VARCHAR(10)  NOT NULL DEFAULT '',
    dt1DOB               DATE         NULL,
    s2HolderName         VARCHAR(50)  NOT NULL DEFAULT '',
    s2PanNo              VARCHAR(10)  NOT NULL DEFAULT '',
    dt2DOB               DATE         NULL,
    s3HolderName         VARCHAR(50)  NOT NULL DEFAULT '',
    s3PanNo              VARCHAR(10)  NOT NULL DEFAULT '',
    dt3DOB               DATE         NULL,
    sGuardianName        VARCHAR(50)  NOT NULL DEFAULT '',
    sGuardianPanNo       VARCHAR(10)  NOT NULL DEFAULT '',
    dtGuardianDOB        DATE         NULL,
    sDefault             CHAR(1)      NOT NULL DEFAULT '1',
    nExchangeNo          INT          NOT NULL DEFAULT 1,
    sModifiedBy          VARCHAR(20)  NOT NULL DEFAULT '',
    PRIMARY KEY (sDPId, sClientBeneficiaryId)
);

CREATE TABLE tblUserDPMapping (
    sUserId              VARCHAR(20) NOT NULL,
    sDPId                VARCHAR(16) NOT NULL,
    sClientBeneficiaryId VARCHAR(16) NOT NULL,
    nExchangeNo          INT         NOT NULL DEFAULT 1,
    cDefaultDP           CHAR(1)     NOT NULL DEFAULT 'N',
    sCreatedBy           VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (sUserId, sDPId, sClientBeneficiaryId)
);
