/*
 * Tests the patient-ID search on the discharge page and the discharges it leads to. Each test
 * takes a fresh hospital from Rows.Hospital and seeds rows through Rows or through raw SQL with
 * Site.Sql. It signs in with that hospital, searches through the Search helper, then checks the
 * page's labels and the tables. IDs are built from the hospital number, such as "P" + hid or "C" +
 * hid, which keeps each test's rows apart from the others'.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace DischargeTests
{
    // The patient ID search, its two options, and discharging from it.
    public class PatientTests
    {
        /// <summary>
        /// The chosen radio goes under its group name, discharge. An empty option matches neither
        /// radio, which is the last case of AnUnknownIdOrNoOptionIsSaid.
        /// </summary>
        static Site Search(Site site, string id, string option) =>
            site.Click("btn_discharge", new() { ["txtpid"] = id, ["discharge"] = option });

        [Fact]
        public void DischargeDetailsListsAPatientsEarlierDischarges()
        {
            int hid = Rows.Hospital();
            Site.Sql("insert into discharge (hid, pid, pname, dept, btype, bid, bookdate, tdate) values (@p0, @p1, 'Anita Ghosh', 'Maternity', 'Ward', 'B1', '10 Feb 2024 09:00', '-')", hid, "P" + hid);
            // @pN binds by position to the trailing arguments, so here the ID comes before hid,
            // the reverse of the line above.
            Site.Sql("insert into pdischarge (pname, pid, ddate, hid) values ('Anita Ghosh', @p0, '15 Feb 2024', @p1)", "P" + hid, hid);

            var site = Search(Site.SignIn(hid), "P" + hid, "rb_discharge_details");

            Assert.Contains("Anita Ghosh", site.Text("dlshow"));
            Assert.Contains("15 Feb 2024", site.Text("dlshow"));
        }

        [Fact]
        public void DischargeDetailsListsADischargedChild()
        {
            int hid = Rows.Hospital();
            string cid = "C" + hid;
            // The child exists only in the backup table, and the details search is expected to
            // find it there.
            Site.Sql("insert into tblNewBornDetails_BACKUP (HospitalID, MotherID, ChildID, DOB, OperatedBy, DiscgargeDate) values (@p0, 'P1', @p1, '11 Feb 2024', 'Dr. M. Roy', '16 Feb 2024')", hid, cid);

            var site = Search(Site.SignIn(hid), cid, "rb_discharge_details");

            Assert.Contains(cid, site.Text("child_show"));
            Assert.Contains("16 Feb 2024", site.Text("child_show"));
        }

        /// <summary>
        /// The prefix is P for a patient ID or C for a child ID. In a fresh hospital no ID built
        /// from hid exists, so each option's not-found text is checked. The last case posts no
        /// option at all.
        /// </summary>
        [Theory]
        [InlineData("P", "rb_discharge_details", "No Patients Found.")]
        [InlineData("C", "rb_discharge_details", "No Childs Found.")]
        [InlineData("P", "rb_discharge", "Patient Details not found.Please Provide Patient's Information.")]
        [InlineData("C", "rb_discharge", "No Child Is Found.")]
        [InlineData("P", "", "Select Your Option")]
        public void AnUnknownIdOrNoOptionIsSaid(string prefix, string option, string message)
        {
            int hid = Rows.Hospital();

            var site = Search(Site.SignIn(hid), prefix + hid, option);

            Assert.Equal(message, site.Text("lblmsg"));
        }

        [Fact]
        public void AFailingStatementReachesThePageAsItsMessage()
        {
            int hid = Rows.Hospital();
            // The rename makes the search's query fail. The finally block restores the name so
            // later tests still find the table.
            Site.Sql("alter table tblNewBornDetails_BACKUP rename to tblNewBornDetails_BACKUP_away");
            try
            {
                var site = Search(Site.SignIn(hid), "C" + hid, "rb_discharge_details");

                // Only the start is compared: the label carries the database's own error text,
                // which begins with the SQLite wording for a missing table.
                Assert.StartsWith("no such table: tblNewBornDetails_BACKUP", site.Text("lblmsg"));
            }
            finally
            {
                Site.Sql("alter table tblNewBornDetails_BACKUP_away rename to tblNewBornDetails_BACKUP");
            }
        }

        [Fact]
        public void DischargeShowsAMaternityPatientAndHerChildren()
        {
            int hid = Rows.Hospital();
            string mother = Rows.Admit(hid, "Sunita Devi", "Maternity");
            // The suffix b gives the second child an ID distinct from the first.
            string first = Rows.Child(hid, mother), second = Rows.Child(hid, mother, suffix: "b");

            var site = Search(Site.SignIn(hid), mother, "rb_discharge");

            Assert.Equal(mother, site.Text("lbl_p_ID"));
            Assert.Equal("Sunita Devi", site.Text("lbl_p_pnm"));
            Assert.Equal("14 Station Road", site.Text("txt_p_address"));
            // The children are numbered from 1 as "[n] id" and joined by " , ". With two children
            // this gives "[1] first , [2] second".
            Assert.Equal("[1] " + first + " , [2] " + second, site.Text("Label27"));
        }

        [Fact]
        public void DischargeShowsAChildsDetails()
        {
            int hid = Rows.Hospital();
            string child = Rows.Child(hid, "P" + hid);

            // The search is by the child's ID, so the child labels are filled and the patient
            // table is expected hidden.
            var site = Search(Site.SignIn(hid), child, "rb_discharge");

            Assert.Equal(child, site.Text("lbl_child_id"));
            Assert.Equal("Father of " + child, site.Text("lbl_child_fname"));
            Assert.False(site.Shows("tbl_patient"));
        }

        [Fact]
        public void ExpiredShowsTheCauseOfDeathRowAndTheRadioHidesIt()
        {
            int hid = Rows.Hospital();
            string pid = Rows.Admit(hid, "Ravi Kumar");
            var site = Search(Site.SignIn(hid), pid, "rb_discharge");
            // The cause-of-death row starts hidden.
            Assert.False(site.Shows("tr_cause1"));

            // Choosing Expired posts back and shows the row. This post also carries the details
            // option, which leaves the row visible.
            site.PostBack("drp_discharge_cause", new() { ["drp_discharge_cause"] = "Expired", ["discharge"] = "rb_discharge_details" });
            Assert.True(site.Shows("tr_cause1"));
            // Switching back to rb_discharge hides the row but keeps the cause dropdown on the
            // page.
            site.PostBack("rb_discharge", new() { ["discharge"] = "rb_discharge" });
            Assert.False(site.Shows("tr_cause1"));
            Assert.True(site.Shows("drp_discharge_cause"));
            site.PostBack("drp_discharge_cause", new() { ["drp_discharge_cause"] = "Expired" });
            // Expired followed by Cured shows that a later non-Expired choice hides the row again.
            site.PostBack("drp_discharge_cause", new() { ["drp_discharge_cause"] = "Cured" });
            Assert.False(site.Shows("tr_cause1"));
        }

        [Fact]
        public void DischargingAPatientMovesTheRowsAsTheSqlSays()
        {
            int hid = Rows.Hospital();
            string pid = Rows.Admit(hid, "Ravi Kumar");
            Site.Sql("insert into treatment_details (hid, pid) values (@p0, @p1)", hid, pid);
            // An earlier stay in another bed, which another patient has now.
            Site.Sql("insert into discharge (hid, pid, pname, bid) values (@p0, @p1, 'Ravi Kumar', @p2)", hid, pid, "E" + hid);
            // The older bed is marked taken and must stay No afterwards. Only the current bed, "B"
            // + hid, is expected to become Yes.
            Site.Sql("insert into bedmaster (bid, avail) values (@p0, 'No')", "E" + hid);
            var site = Search(Site.SignIn(hid), pid, "rb_discharge");

            // btn_dicharge is the discharge button, separate from the search button btn_discharge.
            site.Click("btn_dicharge", new() { ["drp_discharge_cause"] = "Cured" });

            Assert.Contains("Patient Discharged Successfully", site.Html);
            // On success the patient leaves patient and booking, and gains one pdischarge row and
            // one discharge row for the current bed. The bill is flagged 1, the cause is stored,
            // and the treatment rows move to treatment_details_bckup.
            Assert.Equal(1, Site.Count("pdischarge", "pid = @p0 and hid = @p1", pid, hid));
            Assert.Equal(1, Site.Count("discharge", "pid = @p0 and bid = @p1", pid, "B" + hid));
            Assert.Equal(0, Site.Count("patient", "pid = @p0", pid));
            Assert.Equal(0, Site.Count("booking", "pid = @p0", pid));
            Assert.Equal("Yes", Site.Sql("select avail from bedmaster where bid = @p0", "B" + hid));
            Assert.Equal("No", Site.Sql("select avail from bedmaster where bid = @p0", "E" + hid));
            Assert.Equal(DateTime.Now.ToString("dd MMM yyyy", CultureInfo.InvariantCulture), Site.Sql("select ddate from pdischarge where pid = @p0", pid));
            Assert.Equal("1", Site.Sql("select is_discharge from bill where pid = @p0", pid));
            Assert.Equal("Cured", Site.Sql("select discharge_cause from patient_discharge_details where pid = @p0", pid));
            // The scalar is compared as an object, so 4L matches only if it comes back as a 64-bit
            // integer.
            Assert.Equal(4L, Site.Sql("select p_count_admitted from new_patient_count where hid = @p0", hid));
            Assert.Equal(1, Site.Count("treatment_details_bckup", "pid = @p0", pid));
            Assert.Equal(0, Site.Count("treatment_details", "pid = @p0", pid));
        }

        [Theory]
        [InlineData("clearance", "This Patient Does Not Have Account Clearance from Account Department.")]
        [InlineData("account", "Please Activate Your Account.Go To LogIn Page For Activation")]
        [InlineData("bill", "There are 1 PENDING BILLS against this patient.")]
        [InlineData("admitted", "Patient is not physically admitted in hospital!!!")]
        public void EachFailedCheckStopsTheDischargeWithItsMessage(string check, string message)
        {
            // Each case breaks exactly one precondition and gives every other argument its passing
            // value. The four preconditions are the hospital account set to No, clearance 0, bill
            // status 2, or not physically admitted.
            int hid = Rows.Hospital(check == "account" ? "No" : "Yes");
            string pid = Rows.Admit(hid, "Ravi Kumar", clearance: check == "clearance" ? 0 : 1,
                billStatus: check == "bill" ? "2" : "1", physically: check == "admitted" ? "No" : "Yes");
            var site = Search(Site.SignIn(hid), pid, "rb_discharge");

            site.Click("btn_dicharge", new() { ["drp_discharge_cause"] = "Cured" });

            Assert.Equal(message, site.Text("lbl_discharge_msg"));
            // The patient row stays and no pdischarge row appears, so a refused discharge leaves
            // both tables as they were.
            Assert.Equal(1, Site.Count("patient", "pid = @p0", pid));
            Assert.Equal(0, Site.Count("pdischarge", "pid = @p0", pid));
        }

        [Theory]
        [InlineData("0", false)]
        [InlineData("1", true)]
        public void DischargingAChildByItsIdMovesItToTheBackup(string treatmentStatus, bool withTreatment)
        {
            int hid = Rows.Hospital();
            // Status and treatment rows vary together: status 0 has no treatment rows, and status
            // 1 has one.
            string child = Rows.Child(hid, "P" + hid, treatmentStatus, withTreatment);
            var site = Search(Site.SignIn(hid), child, "rb_discharge");

            site.Click("btn_dicharge", new() { ["drp_discharge_cause"] = "Cured" });

            Assert.Equal("Child Discharged Successfully", site.Text("lbl_discharge_msg"));
            Assert.Equal(0, Site.Count("tblNewBornDetails", "ChildID = @p0", child));
            Assert.Equal("Cured", Site.Sql("select discharge_cause from tblNewBornDetails_BACKUP where ChildID = @p0", child));
            // The treatment backup gets a row only when the child had a treatment.
            Assert.Equal(withTreatment ? 1 : 0, Site.Count("tblNewBornTreatmentDetails_BACKUP", "ChildID = @p0", child));
        }

        [Fact]
        public void ATreatedChildWithoutTreatmentsAsksForThemAndLinksToTheTreatmentPage()
        {
            int hid = Rows.Hospital();
            // Status 1 with no treatment rows is the combination the discharge refuses.
            string child = Rows.Child(hid, "P" + hid, treatmentStatus: "1");
            var site = Search(Site.SignIn(hid), child, "rb_discharge");

            site.Click("btn_dicharge", new() { ["drp_discharge_cause"] = "Cured" });

            Assert.Equal("Please Provide The Treatmentdetails.", site.Text("lbl_discharge_msg"));
            // The refused child stays in the live table, and the link then leads to the baby
            // treatment page.
            Assert.Equal(1, Site.Count("tblNewBornDetails", "ChildID = @p0", child));
            site.Link("lnk_babytreatment");
            Assert.EndsWith("/Baby_Treatment_Details.aspx", site.Location);
        }
    }
}
