-- A user's DP accounts as page 3 (EndUser/frmModifyUser3.aspx) keeps them. ID 0 is the
-- guardian's account, ID 1 the account the user registered with; RowsStatus 1 marks an account in
-- force and 0 one added since. sRowstatus holds the query that gives the account's contact details.
CREATE TABLE DP_USERS_MASTER (
    SerialNo       INT AUTO_INCREMENT PRIMARY KEY,
    PK_UserId      INT          NOT NULL,
    ID             INT          NOT NULL,
    sHolder        VARCHAR(20)  NOT NULL DEFAULT 'First',
    sDPId          VARCHAR(16)  NOT NULL,
    sDPName        VARCHAR(100) NOT NULL DEFAULT '',
    sDPType        VARCHAR(20)  NOT NULL DEFAULT '',
    sBeneficiaryId VARCHAR(16)  NOT NULL,
    sEmailId       VARCHAR(100) NOT NULL DEFAULT '',
    sMobileNo      VARCHAR(15)  NOT NULL DEFAULT '',
    sDefaultDP     VARCHAR(3)   NOT NULL DEFAULT 'No',
    CreatedBy      INT          NOT NULL DEFAULT 0,
    RowsStatus     INT          NOT NULL DEFAULT 0,
    sRowstatus     VARCHAR(400) NOT NULL DEFAULT '',
    MAPIN          VARCHAR(20)  NOT NULL DEFAULT ''
);

INSERT INTO DP_USERS_MASTER (PK_UserId, ID, sHolder, sDPId, sDPName, sDPType, sBeneficiaryId, sEmailId, sMobileNo, sDefaultDP,
    CreatedBy, RowsStatus, MAPIN) VALUES
    (1, 0, 'Guardian', 'IN300126', 'HDFC Bank Ltd', 'Client', '20000001', 'suresh@example.com', '9820012345', 'No', 0, 1, 'MAP1001'),
    (1, 1, 'First', 'IN300126', 'HDFC Bank Ltd', 'Client', '10234567', 'ramesh@example.com', '9876543210', 'Yes', 0, 1, 'MAP1001'),
    (1, 2, 'First', '12010600', 'Axis Bank Ltd', 'Maker', '1201060000123456', 'ramesh@example.com', '9876543210', 'No', 1, 0, 'MAP1001');
UPDATE DP_USERS_MASTER SET sRowstatus = CONCAT('SELECT sEmailId, sMobileNo, sBeneficiaryId FROM DP_USERS_MASTER WHERE SerialNo = ', SerialNo);

DELIMITER //

-- Lists for the pages' combo boxes; script 21 gives the DP ids.
CREATE PROCEDURE Proc_FillScript(IN p_nScript INT)
BEGIN
    IF p_nScript = 21 THEN
        SELECT sDPId FROM tblDPMaster ORDER BY sDPId;
    END IF;
END //

-- The user's accounts for the grid, those the user made (DP type Maker) first. p_cFlag '1' lists
-- every account, else only those in force; p_sFilter, when given, is a condition on the listed
-- columns that the page adds.
CREATE PROCEDURE PROC_USER_DPDETAILS(IN p_nUserId INT, IN p_cFlag VARCHAR(1), IN p_sFilter VARCHAR(400))
BEGIN
    SET @sSql = CONCAT('SELECT * FROM (SELECT ID, SerialNo, RowsStatus AS RowStatus, sHolder, sDPId, sBeneficiaryId, sDefaultDP, ',
        'CreatedBy, sDPType, sDPName, PK_UserId FROM DP_USERS_MASTER) d WHERE PK_UserId = ?',
        IF(p_cFlag = '1', '', ' AND RowStatus = 1'),
        IF(IFNULL(p_sFilter, '') = '', '', CONCAT(' AND (', p_sFilter, ')')), ' ORDER BY sDPType DESC, ID, SerialNo');
    SET @nUserId = p_nUserId;
    PREPARE stmtList FROM @sSql;
    EXECUTE stmtList USING @nUserId;
    DEALLOCATE PREPARE stmtList;
END //

CREATE PROCEDURE PROC_USER_DPDETAIL_SELECT(IN p_nUserId INT)
BEGIN
    SELECT ID, SerialNo, RowsStatus AS RowStatus, sHolder, sDPId, sBeneficiaryId, sDefaultDP, CreatedBy, sDPType, sDPName
    FROM DP_USERS_MASTER WHERE PK_UserId = p_nUserId ORDER BY sDPType DESC, ID, SerialNo;
END //

-- With p_nInter 1, the accounts of the user under the DP id; with 0, those under the DP id with
-- another beneficiary id.
CREATE PROCEDURE PROC_USER_DPDETAILS_CHK(IN p_nUserId INT, IN p_sDPId VARCHAR(16), IN p_sBeneficiaryId VARCHAR(16), IN p_nInter INT)
BEGIN
    SELECT COUNT(*) FROM DP_USERS_MASTER
    WHERE PK_UserId = p_nUserId AND sDPId = p_sDPId AND (p_nInter = 1 OR sBeneficiaryId <> p_sBeneficiaryId);
END //

-- Action 39: the serial number and status of the user's account under the DP id (and the
-- beneficiary id when one is given).
CREATE PROCEDURE Proc_ModifyDp_Details(IN nAction INT, IN PK_UserId INT, IN DPId VARCHAR(16), IN BenId VARCHAR(16))
BEGIN
    IF nAction = 39 THEN
        SELECT m.SerialNo, m.RowsStatus AS RowStatus FROM DP_USERS_MASTER m
        WHERE m.PK_UserId = PK_UserId AND m.sDPId = DPId AND (BenId = '' OR m.sBeneficiaryId = BenId)
        ORDER BY m.ID;
    END IF;
END //

-- Action 3 deletes the account with the serial number; the rows it changed are returned as affected rows.
CREATE PROCEDURE PROC_USER_DPDETAILSADD(IN p_nSerialNo INT, IN p_nAction INT, IN p_nUserId INT, IN p_sDPId VARCHAR(16),
    IN p_sDPName VARCHAR(100), IN p_sDPType VARCHAR(20), IN p_sBeneficiaryId VARCHAR(16), IN p_sDefaultDP VARCHAR(3), IN p_nRowStatus INT)
BEGIN
    IF p_nAction = 3 THEN
        DELETE FROM DP_USERS_MASTER WHERE SerialNo = p_nSerialNo AND sDPId = p_sDPId;
    END IF;
END //

-- Save type 2 adds an account for the user (next ID, status 0); 3 changes the one with the
-- serial number. Returns the rows stored.
CREATE PROCEDURE PROC_USER_DPDETAILSSAVE(IN p_nSerialNo INT, IN p_nSaveType INT, IN p_nUserId INT, IN p_sDPId VARCHAR(16),
    IN p_sDPName VARCHAR(100), IN p_sDPType VARCHAR(20), IN p_sBeneficiaryId VARCHAR(16), IN p_sEmailId VARCHAR(100),
    IN p_sMobileNo VARCHAR(15), IN p_sDefaultDP VARCHAR(3), IN p_nRowStatus INT, IN p_sMapin VARCHAR(20))
BEGIN
    IF p_nSaveType = 2 THEN
        INSERT INTO DP_USERS_MASTER (PK_UserId, ID, sDPId, sDPName, sDPType, sBeneficiaryId, sEmailId, sMobileNo, CreatedBy, RowsStatus, MAPIN)
        SELECT p_nUserId, GREATEST(IFNULL(MAX(ID), 1), 1) + 1, p_sDPId, p_sDPName, p_sDPType, p_sBeneficiaryId, p_sEmailId, p_sMobileNo,
            p_nUserId, p_nRowStatus, p_sMapin
        FROM DP_USERS_MASTER WHERE PK_UserId = p_nUserId;
        SET @nStored = ROW_COUNT();
        UPDATE DP_USERS_MASTER SET sRowstatus = CONCAT('SELECT sEmailId, sMobileNo, sBeneficiaryId FROM DP_USERS_MASTER WHERE SerialNo = ', SerialNo)
        WHERE SerialNo = LAST_INSERT_ID();
        SELECT @nStored;
    ELSE
        UPDATE DP_USERS_MASTER SET sDPId = p_sDPId, sDPName = p_sDPName, sDPType = p_sDPType, sBeneficiaryId = p_sBeneficiaryId,
            sEmailId = p_sEmailId, sMobileNo = p_sMobileNo, RowsStatus = p_nRowStatus
        WHERE SerialNo = p_nSerialNo AND PK_UserId = p_nUserId;
        SELECT ROW_COUNT();
    END IF;
END //

DELIMITER ;
