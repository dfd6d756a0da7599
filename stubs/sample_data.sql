-- Sample rows for trying the page with the stand-in (stubs/tds_server.py); plain T-SQL inserts.
-- Hospital 1, account active. Dates are written the way the page itself writes them ('dd Mon yyyy').
--   P100  admitted patient, cleared by accounts, no pending bill: discharge him with ID P100.
--   P200  maternity mother (dept 'Maternity'), admitted, with two pending children:
--         C201 (no treatment yet, treatment_status '0') and C202 (treated, treatment_status '1').
--   P050  a patient discharged earlier (discharge + pdischarge), mother of C050,
--         a child discharged earlier (tblNewBornDetails_BACKUP).

insert into administrator (hid, avail) values (1, 'Yes');
insert into new_patient_count (hid, p_count_admitted) values (1, 2);

insert into bedmaster (bid, avail) values ('B101', 'No'), ('B102', 'No'), ('B050', 'Yes'), ('B103', 'Yes');

-- P100: admitted in a general ward bed
insert into patient (pid, pname, dob, sex, addr, cont1, cont2, email, country, state, district, location,
                     did, dname, brate, doamonth, doayear, doadd, pbookstatus, padmin, billno, hid)
values ('P100', 'Ravi Kumar', '12 May 1985', 'Male', '14 Station Road', '9830011111', '9830011112',
        'ravi.kumar@example.com', 'India', 'West Bengal', 'Kolkata', 'Salt Lake',
        'D10', 'Dr. A. Sen', 1200, 'March', 2024, 1, 'Yes', 'Admin', 'B-1001', 1);
insert into booking (pname, pid, hid, bid, pbstatus, avail, lock, tdate, dept, btype, bookdate, booktype)
values ('Ravi Kumar', 'P100', 1, 'B101', 'Yes', 'No', 'Yes', '-', 'General', 'General Ward', '01 Mar 2024 10:30', 'Indoor');
insert into patient_discharge_details (pid, hid, disease, discharge_cause, discharge_dt)
values ('P100', 1, 'Typhoid', null, null);
insert into patient_clearance_status (pid, hid, clearance_status) values ('P100', 1, 1);
insert into bill (billno, pid, hid, status, is_discharge) values ('B-1001', 'P100', 1, '1', '0');
insert into final_account (pid, hid, discharge_status) values ('P100', 1, '0');
insert into treatment_details (hid, pid) values (1, 'P100');
insert into Blood_report (hid, pid) values (1, 'P100');

-- P200: maternity mother with two pending children
insert into patient (pid, pname, dob, sex, addr, cont1, cont2, email, country, state, district, location,
                     did, dname, brate, doamonth, doayear, doadd, pbookstatus, padmin, billno, hid)
values ('P200', 'Sunita Devi', '03 Aug 1994', 'Female', '7 Lake View', '9830022222', null,
        null, 'India', 'West Bengal', 'Howrah', 'Shibpur',
        'D20', 'Dr. M. Roy', 1500, 'March', 2024, 4, 'Yes', 'Admin', 'B-1002', 1);
insert into booking (pname, pid, hid, bid, pbstatus, avail, lock, tdate, dept, btype, bookdate, booktype)
values ('Sunita Devi', 'P200', 1, 'B102', 'Yes', 'No', 'Yes', '-', 'Maternity', 'Maternity Ward', '04 Mar 2024 08:15', 'Indoor');
insert into patient_discharge_details (pid, hid, disease, discharge_cause, discharge_dt)
values ('P200', 1, 'Delivery', null, null);
insert into patient_clearance_status (pid, hid, clearance_status) values ('P200', 1, 1);
insert into bill (billno, pid, hid, status, is_discharge) values ('B-1002', 'P200', 1, '1', '0');

insert into tblNewBornDetails (HospitalID, MotherID, ChildID, FatherName, DOB, BirthTime, Weight, BloodGroup,
        NormalityStatus, AbnormalityDetails, BirthStatus, DeathTime, DeathCause, OperatedBy, Medication,
        UserName, Sex, transfer, department, treatment_status, pending)
values (1, 'P200', 'C201', 'Mohan Das', '05 Mar 2024', '06:40:AM', 3.1, 'B+',
        'Normal', null, 'Alive', null, null, 'Dr. M. Roy', 'Vitamin K',
        'admin', 'Female', '0', 'Maternity', '0', '1'),
       (1, 'P200', 'C202', 'Mohan Das', '05 Mar 2024', '06:52:AM', 2.6, 'B+',
        'Normal', null, 'Alive', null, null, 'Dr. M. Roy', 'Vitamin K',
        'admin', 'Male', '0', 'Maternity', '1', '1');
insert into tblNewBornTreatmentDetails (hid, MotherID, ChildID, treatment_id, treatment_name, treatment_remarks, treatment_date)
values (1, 'P200', 'C202', 'CT100000001', 'Phototherapy', 'Mild jaundice', '03/06/2024');

-- P050: discharged earlier
insert into discharge (hid, pid, pname, dob, addr, cont1, cont2, email, did, dname, dept, btype, bid, brate,
                       bookdate, doamonth, doayear, doadd, tdate, booktype, pbookstatus, padmin, billno)
values (1, 'P050', 'Anita Ghosh', '21 Jan 1990', '2 Park Lane', '9830033333', null, null, 'D20', 'Dr. M. Roy',
        'Maternity', 'Maternity Ward', 'B050', 1500, '10 Feb 2024 09:00', 'February', 2024, 10, '-', 'Indoor',
        'Yes', 'Admin', 'B-0950');
insert into pdischarge (pname, pid, ddate, hid) values ('Anita Ghosh', 'P050', '15 Feb 2024', 1);
insert into patient_discharge_details (pid, hid, disease, discharge_cause, discharge_dt)
values ('P050', 1, 'Delivery', 'Cured', '15 Feb 2024');
insert into bill (billno, pid, hid, status, is_discharge) values ('B-0950', 'P050', 1, '1', '1');

-- C050: P050's child, discharged earlier
insert into tblNewBornDetails_BACKUP (HospitalID, MotherID, ChildID, FatherName, DOB, BirthTime, Weight, BloodGroup,
        NormalityStatus, AbnormalityDetails, BirthStatus, DeathTime, DeathCause, OperatedBy, Medication,
        UserName, Sex, transfer, department, treatment_status, pending,
        discharge_time, discharge_cause, DiscgargeDate)
values (1, 'P050', 'C050', 'Subir Ghosh', '11 Feb 2024', '11:05:PM', 3.4, 'O+',
        'Normal', null, 'Alive', null, null, 'Dr. M. Roy', 'None',
        'admin', 'Male', '0', 'Maternity', '0', '1',
        '10:30:AM', 'Cured', '16 Feb 2024');
