-- Depository accounts as page 4 (EndUser/frmModifyUser4.aspx) reads them.
CREATE TABLE MASTER_DEPOSITORYPARTICIPANT (
    DPM_SNO  INT          NOT NULL PRIMARY KEY,
    DPM_ID   VARCHAR(8)   NOT NULL,
    DPM_NAME VARCHAR(100) NOT NULL
);

CREATE TABLE MASTER_DPACCOUNTNO (
    DPAM_SNO         INT          NOT NULL PRIMARY KEY,
    DPAM_SBA_NO      VARCHAR(16)  NOT NULL UNIQUE,
    DPAM_NAME        VARCHAR(100) NOT NULL,
    DPAM_DESC        VARCHAR(200) NOT NULL DEFAULT '',
    DPAM_SBA_NAME    VARCHAR(100) NOT NULL DEFAULT '',
    DPAM_CRN_NO      VARCHAR(20)  NOT NULL DEFAULT '',
    DPAM_ACTIVE_FLAG CHAR(1)      NOT NULL DEFAULT 'Y'
);

CREATE TABLE MASTER_DPINVESTORACNT (
    INV_USERID               VARCHAR(20)  NOT NULL,
    INV_DPM_ID               INT          NULL,
    INV_DPAM_SBA_NO          VARCHAR(16)  NOT NULL,
    INV_ACC_STATUS           CHAR(1)      NOT NULL DEFAULT 'C',
    INV_NAME                 VARCHAR(100) NOT NULL DEFAULT '',
    INV_STATUS               VARCHAR(10)  NOT NULL DEFAULT '',
    INV_CLOSE_DT             DATE         NULL,
    BEN_TYPE                 VARCHAR(10)  NOT NULL DEFAULT '',
    BO_ID                    VARCHAR(16)  NOT NULL DEFAULT '',
    DB_ID                    VARCHAR(16)  NOT NULL DEFAULT '',
    SetDefDp                 CHAR(1)      NOT NULL DEFAULT 'N',
    first_holder_dp_name     VARCHAR(100) NOT NULL DEFAULT '',
    first_holder_pan_gir_no  VARCHAR(10)  NOT NULL DEFAULT '',
    first_holder_dp_dob      DATE         NULL,
    second_holder_dp_name    VARCHAR(100) NOT NULL DEFAULT '',
    second_holder_pan_gir_no VARCHAR(10)  NOT NULL DEFAULT '',
    second_holder_dp_dob     DATE         NULL,
    third_holder_dp_name     VARCHAR(100) NOT NULL DEFAULT '',
    third_holder_pan_gir_no  VARCHAR(10)  NOT NULL DEFAULT '',
    third_holder_dp_dob      DATE         NULL,
    Guardian_Name            VARCHAR(100) NOT NULL DEFAULT '',
    GUARDIAN_DP_DOB          DATE         NULL,
    PRIMARY KEY (INV_USERID, INV_DPAM_SBA_NO)
);

INSERT INTO MASTER_DEPOSITORYPARTICIPANT VALUES (1, '12010600', 'Axis Bank Ltd'), (2, '12033200', 'Karvy Stock Broking Ltd'), (3, 'IN300126', 'HDFC Bank Ltd');

-- C1001 holds two open accounts, one closed (status X) and one that is no longer active.
INSERT INTO MASTER_DPACCOUNTNO (DPAM_SNO, DPAM_SBA_NO, DPAM_NAME, DPAM_DESC, DPAM_SBA_NAME, DPAM_ACTIVE_FLAG) VALUES
    (1, '1201060000123456', 'Ramesh Kumar Axs', 'Trading account', 'RAMESH KUMAR', 'Y'),
    (2, '1203320000654321', 'Ramesh Kumar Kvy', 'Investment account', 'RAMESH KUMAR', 'Y'),
    (3, '1201060000999999', 'Ramesh Old Accnt', 'Closed account', 'RAMESH KUMAR', 'Y'),
    (4, '1203320000777777', 'Ramesh Dormant A', 'Dormant account', 'RAMESH KUMAR', 'N');

INSERT INTO MASTER_DPINVESTORACNT (INV_USERID, INV_DPM_ID, INV_DPAM_SBA_NO, INV_ACC_STATUS, INV_NAME, BEN_TYPE, SetDefDp,
    first_holder_dp_name, first_holder_pan_gir_no, first_holder_dp_dob) VALUES
    ('C1001', 1, '1201060000123456', 'C', 'RAMESH KUMAR', 'IND', 'Y', 'RAMESH KUMAR', 'ABCDE1234F', '1980-08-15'),
    ('C1001', 2, '1203320000654321', 'C', 'RAMESH KUMAR', 'IND', 'N', 'RAMESH KUMAR', 'ABCDE1234F', '1980-08-15'),
    ('C1001', 1, '1201060000999999', 'X', 'RAMESH KUMAR', 'IND', 'N', 'RAMESH KUMAR', 'ABCDE1234F', '1980-08-15'),
    ('C1001', 2, '1203320000777777', 'C', 'RAMESH KUMAR', 'IND', 'N', 'RAMESH KUMAR', 'ABCDE1234F', '1980-08-15');
