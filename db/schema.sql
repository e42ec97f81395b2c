-- One row per admission: the columns the page's grid binds (difdays is computed by the page's query).
CREATE TABLE IF NOT EXISTS ipd_admission (
    IP_NO VARCHAR(20) NOT NULL PRIMARY KEY,
    pt_no VARCHAR(20) NOT NULL,
    PatientName VARCHAR(100),
    ns VARCHAR(20),
    BedNo VARCHAR(10),
    RoomCategory VARCHAR(50),
    IPD_DATE DATETIME NOT NULL,
    DischargeDate DATETIME NULL,
    insurance VARCHAR(100),
    balencelimitedamt DECIMAL(12,2),
    netamount DECIMAL(12,2),
    patientpayable DECIMAL(12,2),
    advanceamount DECIMAL(12,2),
    Concession DECIMAL(12,2),
    creditlimit DECIMAL(12,2),
    CUSTOMERNAME VARCHAR(100),
    Reason VARCHAR(200),
    disstatus VARCHAR(50),
    paymode VARCHAR(30),
    KEY (pt_no)
);
