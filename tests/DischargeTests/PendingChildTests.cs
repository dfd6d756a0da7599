/*
 * Tests the command links in each row of the pending-children grid, after sign-in as a fresh
 * hospital. GridRow gives a row's prefix, and appending a link suffix names the command.
 * LinkButton1 shows details, LinkButton2 and LinkButton4 open the discharge form, LinkButton3 the
 * treatment form, LinkButton5 the treatment list, and LinkButton6 cancels. Each test then checks
 * the page and the newborn tables.
 */
using System;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DischargeTests
{
    // The commands of the pending-children grid.
    public class PendingChildTests
    {
        [Fact]
        public void TheChildsIdShowsItsDetails()
        {
            int hid = Rows.Hospital();
            string child = Rows.Child(hid, "P" + hid);
            var site = Site.SignIn(hid);

            // GridRow returns the row's control-ID prefix, and "_LinkButton1" completes the ID of
            // that row's details link.
            site.Link(site.GridRow(child) + "_LinkButton1");

            // Each value stands in the cell after its own caption.
            string details = Regex.Replace(site.Text("DataList1"), @"\s+", " ");
            Assert.Contains("FatherName Father of " + child, details);
            Assert.Contains("ChildID " + child, details);
        }

        /// <summary>
        /// Untreated children use LinkButton2 and treated ones LinkButton4. Both are expected to
        /// open the same form, filled with the child's ID and today's date.
        /// </summary>
        [Theory]
        [InlineData("0", false, "_LinkButton2")]
        [InlineData("1", true, "_LinkButton4")]
        public void TheChildFormDischargesTheChild(string treatmentStatus, bool withTreatment, string link)
        {
            int hid = Rows.Hospital();
            string child = Rows.Child(hid, "P" + hid, treatmentStatus, withTreatment);
            var site = Site.SignIn(hid);

            site.Link(site.GridRow(child) + link);
            Assert.Equal(child, site.Text("Label13"));
            Assert.Equal(DateTime.Now.ToString("dd MMM yyyy", CultureInfo.InvariantCulture), site.Text("Label23"));
            site.Click("ImageButton1", new() { ["drp_child_discharge_cause"] = "Cured" });

            // Success shows as a script alert in the returned HTML, not as a label.
            Assert.Contains("alert('Child Discharged Successfully.')", site.Html);
            // A null GridRow shows the child has left the pending grid.
            Assert.Null(site.GridRow(child));
            Assert.Equal(0, Site.Count("tblNewBornDetails", "ChildID = @p0", child));
            Assert.Equal("Cured", Site.Sql("select discharge_cause from tblNewBornDetails_BACKUP where ChildID = @p0", child));
            Assert.Equal(withTreatment ? 1 : 0, Site.Count("tblNewBornTreatmentDetails_BACKUP", "ChildID = @p0", child));
            // No treatment row stays in the live table in either case.
            Assert.Equal(0, Site.Count("tblNewBornTreatmentDetails", "ChildID = @p0", child));
        }

        [Fact]
        public void TheChildFormsExpiredCauseShowsTheCauseOfDeathRow()
        {
            int hid = Rows.Hospital();
            string child = Rows.Child(hid, "P" + hid);
            var site = Site.SignIn(hid);
            site.Link(site.GridRow(child) + "_LinkButton2");

            // Cured comes first, so the row is seen hidden before Expired shows it.
            site.PostBack("drp_child_discharge_cause", new() { ["drp_child_discharge_cause"] = "Cured" });
            Assert.False(site.Shows("tr_cause"));
            site.PostBack("drp_child_discharge_cause", new() { ["drp_child_discharge_cause"] = "Expired" });
            Assert.True(site.Shows("tr_cause"));
        }

        [Fact]
        public void ShowTreatmentListsTheChildsTreatments()
        {
            int hid = Rows.Hospital();
            string child = Rows.Child(hid, "P" + hid, "1", withTreatment: true);
            var site = Site.SignIn(hid);

            site.Link(site.GridRow(child) + "_LinkButton5");

            Assert.Contains("Phototherapy", site.Text("dg_childinfo"));
        }

        [Fact]
        public void ProvideTreatmentSavesATreatmentOnceAndOnlyWithADate()
        {
            int hid = Rows.Hospital();
            string mother = "P" + hid, child = Rows.Child(hid, mother);
            var site = Site.SignIn(hid);

            site.Link(site.GridRow(child) + "_LinkButton3");
            // The treatment form prefills the child and mother IDs. The regex takes the whole
            // input tag found by its id, so its value attribute can be checked.
            Assert.Contains("value=\"" + child + "\"", Regex.Match(site.Html, "<input[^>]*id=\"txtCID\"[^>]*>").Value);
            Assert.Contains("value=\"" + mother + "\"", Regex.Match(site.Html, "<input[^>]*id=\"txtMID\"[^>]*>").Value);
            site.Link("lnkdate");
            // lnkdate reveals the calendar. The markup is decoded first so the quotes in the day
            // links match the pattern, and the first day argument found is posted as if that day
            // were clicked.
            string day = Regex.Match(WebUtility.HtmlDecode(site.Html), @"__doPostBack\('Calendar','(\d+)'\)").Groups[1].Value;
            site.PostBack("Calendar", argument: day);
            // The chosen date appears as two digits, two digits and a four-digit year, separated
            // by slashes.
            Assert.Matches(@"^\d\d/\d\d/\d{4}$", site.Text("Label66"));
            // The test name carries hid, so the later duplicate check cannot hit another test's
            // rows.
            site.Click("btn_savecontinue", new() { ["txtTestnm"] = "Bilirubin " + hid, ["txtRemarks"] = "Normal" });

            Assert.Equal("Record saved successfully. You can make another entry.", site.Text("Label24"));
            Assert.Equal(1, Site.Count("tblNewBornTreatmentDetails", "ChildID = @p0 and treatment_name = @p1 and MotherID = @p2", child, "Bilirubin " + hid, mother));
            // Saving a treatment sets the child's treatment_status to 1.
            Assert.Equal("1", Site.Sql("select treatment_status from tblNewBornDetails where ChildID = @p0", child));

            site.Link(site.GridRow(child) + "_LinkButton3");
            site.Click("btn_savecontinue", new() { ["txtTestnm"] = "Bilirubin " + hid });
            // Saving the same test name again is refused.
            Assert.Equal("Same Test Name Is Provided.", site.Text("Label24"));
            site.Click("btn_savecontinue", new() { ["txtTestnm"] = "Weight " + hid });
            // A different name, posted with no date picked after reopening and no remarks, is not
            // saved either, so the child still has one row.
            Assert.Equal(1, Site.Count("tblNewBornTreatmentDetails", "ChildID = @p0", child));
        }

        [Fact]
        public void CancelAdmitsTheChildUnderItsMothersName()
        {
            int hid = Rows.Hospital();
            string mother = "P" + hid, child = Rows.Child(hid, mother);
            // This pdischarge row supplies the mother's name for the cancel.
            Site.Sql("insert into pdischarge (pname, pid, ddate, hid) values ('Anita Ghosh', @p0, '15 Feb 2024', @p1)", mother, hid);
            var site = Site.SignIn(hid);

            site.Link(site.GridRow(child) + "_LinkButton6");

            Assert.Equal("Discharge Cancelation Successfully Done", site.Text("Label25"));
            Assert.Null(site.GridRow(child));
            // The child's patient row takes the mother's name followed by "[ PID : " + mother + "
            // ] ". For example, "Anita Ghosh" with mother P7 gives "Anita Ghosh[ PID : P7 ] ".
            Assert.Equal("Anita Ghosh[ PID : " + mother + " ] ", Site.Sql("select pname from patient where pid = @p0 and hid = @p1", child, hid));
            Assert.Equal(1, Site.Count("booking", "pid = @p0 and pbstatus = 'Yes'", child));
            Assert.Equal("1", Site.Sql("select transfer from tblNewBornDetails where ChildID = @p0", child));
            // As above, the count must come back as a 64-bit integer for 6L to match.
            Assert.Equal(6L, Site.Sql("select p_count_admitted from new_patient_count where hid = @p0", hid));
        }
    }
}
