-- The schema of the page's database (discharge.aspx): the tables and the procedure that the
-- statements in src/discharge.aspx.cs read and write, with the columns they name.
-- Column orders matter where the page writes `insert into X select ...` or `values(...)`
-- without a column list: discharge, pdischarge and every backup table.

CREATE TABLE patient (
    pid varchar(20) NOT NULL,
    pname varchar(100),
    dob datetime,
    sex varchar(10),
    addr varchar(200),
    cont1 varchar(20),
    cont2 varchar(20),
    email varchar(100),
    country varchar(50),
    state varchar(50),
    district varchar(50),
    location varchar(100),
    did varchar(20),
    dname varchar(100),
    brate int,
    doamonth varchar(20),
    doayear int,
    doadd int,
    pbookstatus varchar(10),
    padmin varchar(50),
    billno varchar(20),
    hid int NOT NULL
);

CREATE TABLE booking (
    pname varchar(100),
    pid varchar(20) NOT NULL,
    hid int NOT NULL,
    bid varchar(20),
    pbstatus varchar(10),
    avail varchar(10),
    lock varchar(10),
    tdate varchar(20),
    dept varchar(50),
    btype varchar(50),
    bookdate datetime,
    booktype varchar(50)
);

-- Filled by `insert into discharge select b.hid, ... p.billno from booking b, patient p`.
CREATE TABLE discharge (
    hid int NOT NULL,
    pid varchar(20) NOT NULL,
    pname varchar(100),
    dob datetime,
    addr varchar(200),
    cont1 varchar(20),
    cont2 varchar(20),
    email varchar(100),
    did varchar(20),
    dname varchar(100),
    dept varchar(50),
    btype varchar(50),
    bid varchar(20),
    brate int,
    bookdate datetime,
    doamonth varchar(20),
    doayear int,
    doadd int,
    tdate varchar(20),
    booktype varchar(50),
    pbookstatus varchar(10),
    padmin varchar(50),
    billno varchar(20)
);

-- Filled by `insert into pdischarge values(@pname, @pid, @dt, hid)`.
CREATE TABLE pdischarge (
    pname varchar(100),
    pid varchar(20) NOT NULL,
    ddate datetime,
    hid int NOT NULL
);

CREATE TABLE patient_discharge_details (
    pid varchar(20) NOT NULL,
    hid int NOT NULL,
    disease varchar(200),
    discharge_cause varchar(50),
    discharge_dt datetime
);

CREATE TABLE patient_clearance_status (
    pid varchar(20) NOT NULL,
    hid int NOT NULL,
    clearance_status int
);

CREATE TABLE administrator (
    hid int NOT NULL,
    avail varchar(10)
);

CREATE TABLE bill (
    billno varchar(20) NOT NULL,
    pid varchar(20) NOT NULL,
    hid int NOT NULL,
    status varchar(1),
    is_discharge varchar(1)
);

CREATE TABLE bedmaster (
    bid varchar(20) NOT NULL,
    avail varchar(10)
);

CREATE TABLE new_patient_count (
    hid int NOT NULL,
    p_count_admitted int
);

CREATE TABLE final_account (
    pid varchar(20) NOT NULL,
    hid int NOT NULL,
    discharge_status varchar(1)
);

CREATE TABLE tblNewBornDetails (
    HospitalID int NOT NULL,
    MotherID varchar(20) NOT NULL,
    ChildID varchar(20) NOT NULL,
    FatherName varchar(100),
    DOB datetime,
    BirthTime varchar(20),
    Weight float,
    BloodGroup varchar(10),
    NormalityStatus varchar(20),
    AbnormalityDetails varchar(200),
    BirthStatus varchar(20),
    DeathTime varchar(20),
    DeathCause varchar(200),
    OperatedBy varchar(100),
    Medication varchar(200),
    UserName varchar(50),
    Sex varchar(10),
    transfer varchar(1),
    department varchar(50),
    treatment_status varchar(1),
    pending varchar(1)
);

-- The columns of tblNewBornDetails, then the three the discharge adds.
CREATE TABLE tblNewBornDetails_BACKUP (
    HospitalID int NOT NULL,
    MotherID varchar(20) NOT NULL,
    ChildID varchar(20) NOT NULL,
    FatherName varchar(100),
    DOB datetime,
    BirthTime varchar(20),
    Weight float,
    BloodGroup varchar(10),
    NormalityStatus varchar(20),
    AbnormalityDetails varchar(200),
    BirthStatus varchar(20),
    DeathTime varchar(20),
    DeathCause varchar(200),
    OperatedBy varchar(100),
    Medication varchar(200),
    UserName varchar(50),
    Sex varchar(10),
    transfer varchar(1),
    department varchar(50),
    treatment_status varchar(1),
    pending varchar(1),
    discharge_time varchar(20),
    discharge_cause varchar(50),
    DiscgargeDate datetime
);

CREATE TABLE tblNewBornTreatmentDetails (
    hid int NOT NULL,
    MotherID varchar(20) NOT NULL,
    ChildID varchar(20) NOT NULL,
    treatment_id varchar(20),
    treatment_name varchar(100),
    treatment_remarks varchar(500),
    treatment_date datetime
);

CREATE TABLE tblNewBornTreatmentDetails_BACKUP (
    hid int NOT NULL,
    MotherID varchar(20) NOT NULL,
    ChildID varchar(20) NOT NULL,
    treatment_id varchar(20),
    treatment_name varchar(100),
    treatment_remarks varchar(500),
    treatment_date datetime
);

-- A patient's records that the discharge moves to the _bckup tables: the page names only hid and pid.
CREATE TABLE treatment_details (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE treatment_details_bckup (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE Biochemistry_report (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE Biochemistry_report_bckup (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE investigation (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE investigation_bckup (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE Blood_report (hid int NOT NULL, pid varchar(20) NOT NULL);
CREATE TABLE Blood_report_bckup (hid int NOT NULL, pid varchar(20) NOT NULL);
GO

-- The hospital's current date and time.
CREATE PROCEDURE HOS_righttime @hid int AS select getdate()
GO
