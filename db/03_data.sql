-- Master data and one sample investor (client C1001, group G1) to try the site with.

-- ADMIN and ODIN1 work on investors' details; C1001 is the sample investor signed in himself.
INSERT INTO tblWebUsers (sUserId, sUserName, sEmailId, cLoginThroughOdin, nUserNo, cIsAdmin, sMapin, sDefaultDP) VALUES
    ('ADMIN', 'Administrator', 'admin@example.com', 'N', 0, 'Y', '', '0'),
    ('ODIN1', 'Trading desk', 'desk@example.com', 'Y', 0, 'N', '', '0'),
    ('C1001', 'Ramesh Kumar', 'ramesh@example.com', 'N', 1, 'N', 'MAP1001', 'IN300126');

INSERT INTO tblOccupationMaster VALUES ('01', 'Service'), ('02', 'Business'), ('03', 'Professional'), ('04', 'Student'), ('05', 'Retired'), ('06', 'Housewife');
INSERT INTO tblLocationMaster VALUES ('MUM', 'Mumbai'), ('DEL', 'New Delhi'), ('CHE', 'Chennai'), ('KOL', 'Kolkata'), ('BLR', 'Bengaluru');
INSERT INTO tblTaxStatusMaster VALUES ('01', 'Individual'), ('02', 'On behalf of minor'), ('03', 'HUF'), ('21', 'NRI');
INSERT INTO tblStateMaster VALUES ('MH', 'Maharashtra'), ('DL', 'Delhi'), ('TN', 'Tamil Nadu'), ('WB', 'West Bengal'), ('KA', 'Karnataka'), ('GJ', 'Gujarat');
INSERT INTO tblBranchMaster VALUES ('B01', 'Mumbai Fort'), ('B02', 'Delhi Connaught Place'), ('B03', 'Chennai Anna Salai');
INSERT INTO tblAppCategoryMaster VALUES ('IND', 'Individual'), ('HNI', 'High Net-worth Individual'), ('EMP', 'Employee');
INSERT INTO tblClientTypeMaster VALUES ('RI', 'Resident Individual'), ('NRI', 'Non Resident Indian'), ('CORP', 'Corporate');
INSERT INTO tblProductMaster VALUES (1, 'Equity'), (2, 'Mutual Fund'), (3, 'IPO');
INSERT INTO tblBankMaster VALUES ('HDFC', 'HDFC Bank'), ('ICICI', 'ICICI Bank'), ('SBI', 'State Bank of India'), ('AXIS', 'Axis Bank');

-- DP ids: NSDL ids start with IN. IN300999 is booked as CDSL and 1201 is no full DP id, so the
-- DP type and DP name checks have ids to refuse; IN300126 and IN303028 share a DP name.
INSERT INTO tblDPMaster VALUES
    ('IN300126', 'HDFC Bank Ltd', 'NSDL'),
    ('IN303028', 'HDFC Bank Ltd', 'NSDL'),
    ('IN301549', 'Stock Holding Corporation of India', 'NSDL'),
    ('12010600', 'Axis Bank Ltd', 'CDSL'),
    ('12033200', 'Karvy Stock Broking Ltd', 'CDSL'),
    ('IN300999', 'Sample Depository Services', 'CDSL'),
    ('1201', 'Central Depository Services', 'CDSL');

INSERT INTO tblApplicant (sAppId, sFName, sLName, sPAN, dtDOB, sOccupation, sFatherName, nAppType, sAddress1, sAddress2, sAddress3,
    sCountry, sState, sCity, sPIN, sPhoneNo, sPhoneNoOff, sMobile, sFax, sFaxOff, sEmail) VALUES
    ('APP000001', 'Ramesh', 'Kumar', 'ABCDE1234F', '1980-08-15', 'Service', 'Suresh Kumar', 2, '12 Marine Drive', 'Churchgate', 'Near Eros',
     'India', 'Maharashtra', 'Mumbai', '400020', '02222881234', '02222885678', '9876543210', '', '', 'ramesh@example.com'),
    ('APP000002', 'Sita', 'Kumar', 'ABCDE1235G', NULL, '', '', 0, '', '', '', '', '', '', '', '', '', '', '', '', '');
ALTER TABLE tblApplicant AUTO_INCREMENT = 3;

INSERT INTO tblUserRegistration (sUserId, sGroupId, sSoleAppId, s2ndAppId, s3rdAppId, nCategory, sBCode, sSBCode,
    sGuardianForm60, s1stAppForm60, s2ndAppForm60, s3rdAppForm60, sKYC, sNomineeFName, sNomineeLName, sNomineeRelation,
    dtNomineeDOB, sNomineeAddress, sPAYMEC, sPAYMECCode, sUSERCAMSPAYMEC) VALUES
    ('C1001', 'G1', 'APP000001', 'APP000002', '', 1, 'BR01', 'SB01', 'N', 'N', 'N', 'N', 'Y', 'Anil', 'Kumar', 'Son',
     '2005-03-10', '12 Marine Drive, Mumbai', 'N', 'HDFC0000060', 'AM');

INSERT INTO tblMFContactDetails VALUES ('C1001', 'MUM', '01', 'MH', '01', 'ADMIN');
INSERT INTO tblIPOMapping VALUES ('C1001', 'B01', 'RI', 'IND', 3, 'ADMIN');

INSERT INTO tblBankDetails (sSoleAppId, sBankId, sAccountNo, sCustomerId, sBankBranchId, sBranchName, sBranchCity, sAccountType,
    nProductCode, cDefault, sCreatedBy, dtCreated) VALUES
    ('APP000001', 'HDFC', '50100012345678', 'CUST001', 'HDFC0000060', 'Fort', 'Mumbai', 'SB', 1, 'Y', 'ADMIN', '2024-01-10 10:00:00'),
    ('APP000001', 'ICICI', '000401234567', '', 'ICIC0000004', 'Nariman Point', 'Mumbai', 'SB', 2, 'N', 'ADMIN', '2024-01-11 10:00:00');

-- The ICICI account pays a mutual-fund folio.
INSERT INTO tblMFFolio VALUES ('F0001', 'C1001', 'ICICI', '000401234567');

INSERT INTO tblClientDPDetails (sDPId, sClientBeneficiaryId, sDPName, sDPType, s1HolderName, s1PanNo, dt1DOB, sDefault, nExchangeNo, sModifiedBy) VALUES
    ('IN300126', '10234567', 'HDFC Bank Ltd', 'NSDL', 'RAMESH KUMAR', 'ABCDE1234F', '1980-08-15', '1', 1, 'ADMIN');
INSERT INTO tblUserDPMapping VALUES ('C1001', 'IN300126', '10234567', 1, 'Y', 'ADMIN');
