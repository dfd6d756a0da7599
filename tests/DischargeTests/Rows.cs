/*
 * Seeds the test database through Site.Sql with rows that belong to one hospital id per test.
 * Hospital is called first, and its id is then the root of every patient, bed, bill and child id
 * that Admit and Child build. Admit's arguments each set one stored value, so a test can vary a
 * single discharge condition.
 */
using System;
using System.Threading;

namespace DischargeTests
{
    // Each test's own rows in the stand-in database, under a hospital of its own.
    public static class Rows
    {
        /// <summary>
        /// The start is a random multiple of ten, from 10000 to 899990. Repeated runs on one
        /// database are then unlikely to reuse hospital ids. For example, if Next returns 1234,
        /// next is 12340 and the first Hospital call returns 12341.
        /// </summary>
        static int next = new Random().Next(1000, 90000) * 10;

        public static int Hospital(string account = "Yes")
        {
            // Interlocked gives distinct ids even when calls come from several threads.
            int hid = Interlocked.Increment(ref next);
            // The account argument is stored in the administrator row's avail column.
            Site.Sql("insert into administrator (hid, avail) values (@p0, @p1)", hid, account);
            Site.Sql("insert into new_patient_count (hid, p_count_admitted) values (@p0, 5)", hid);
            return hid;
        }

        // An admitted patient in a bed, with the rows a discharge needs; the arguments break one check.
        public static string Admit(int hid, string name, string dept = "General", int clearance = 1, string billStatus = "1", string physically = "Yes")
        {
            // The ids are derived from hid, so hid 12341 gives P12341 and B12341. A second Admit
            // in the same hospital would repeat these ids.
            string pid = "P" + hid, bid = "B" + hid;
            Site.Sql("insert into bedmaster (bid, avail) values (@p0, 'No')", bid);
            Site.Sql("insert into patient (pid, pname, dob, sex, addr, cont1, country, state, district, location, did, dname, brate, billno, hid) " +
                     "values (@p0, @p1, '12 May 1985', 'Female', '14 Station Road', '9830011111', 'India', 'West Bengal', 'Kolkata', 'Salt Lake', 'D10', 'Dr. A. Sen', 1200, @p2, @p3)",
                     pid, name, "BL" + hid, hid);
            Site.Sql("insert into booking (pname, pid, hid, bid, pbstatus, avail, lock, tdate, dept, btype, bookdate, booktype) " +
                     "values (@p0, @p1, @p2, @p3, @p4, 'No', 'Yes', '-', @p5, 'Ward', '01 Mar 2024 10:30', 'Indoor')", name, pid, hid, bid, physically, dept);
            Site.Sql("insert into patient_discharge_details (pid, hid, disease) values (@p0, @p1, 'Typhoid')", pid, hid);
            Site.Sql("insert into patient_clearance_status (pid, hid, clearance_status) values (@p0, @p1, @p2)", pid, hid, clearance);
            // The bill number BL plus hid matches the billno written into the patient row above.
            Site.Sql("insert into bill (billno, pid, hid, status, is_discharge) values (@p0, @p1, @p2, @p3, '0')", "BL" + hid, pid, hid, billStatus);
            return pid;
        }

        // A newborn awaiting discharge (pending, not transferred), with a treatment when treated.
        public static string Child(int hid, string mother, string treatmentStatus = "0", bool withTreatment = false, string suffix = "a")
        {
            // The suffix lets several children share one mother and hospital, such as C12341a and
            // C12341b.
            string cid = "C" + hid + suffix;
            Site.Sql("insert into tblNewBornDetails (HospitalID, MotherID, ChildID, FatherName, DOB, BirthTime, Weight, BloodGroup, BirthStatus, OperatedBy, Medication, Sex, transfer, department, treatment_status, pending) " +
                     "values (@p0, @p1, @p2, @p3, '05 Mar 2024', '06:40:AM', 3.1, 'B+', 'Alive', 'Dr. M. Roy', 'Vitamin K', 'Female', '0', 'Maternity', @p4, '1')",
                     hid, mother, cid, "Father of " + cid, treatmentStatus);
            // The treatment row is written only when withTreatment is set, whatever
            // treatmentStatus holds.
            if (withTreatment)
                Site.Sql("insert into tblNewBornTreatmentDetails (hid, MotherID, ChildID, treatment_id, treatment_name, treatment_remarks, treatment_date) " +
                         "values (@p0, @p1, @p2, 'CT1', 'Phototherapy', 'Mild jaundice', '03/06/2024')", hid, mother, cid);
            return cid;
        }
    }
}
