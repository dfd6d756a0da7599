/*
 * Drives the discharge page from outside, over HTTP through the Site helper and, in one test, in
 * headless Chromium. The first test requests the page without signing in and expects a redirect.
 * The second test signs in as a fresh hospital with an admitted mother and her child, then checks
 * the pending grid, the page's well-formed markup and the discharge date. The third test checks
 * that the search button's client-side check stops an empty ID before any post.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using Xunit;

namespace DischargeTests
{
    public class PageTests
    {
        [Fact]
        public void WithoutSignInThePageSendsTheUserToTheSignInPage()
        {
            // Only the end of the redirect location is compared, so the check does not depend on
            // host or port.
            var site = new Site().Get("discharge.aspx");

            Assert.EndsWith("/AccountDeptUserid.aspx", site.Location);
        }

        [Fact]
        public void SignedInThePageShowsPendingChildrenAndTheHospitalsDate()
        {
            int hid = Rows.Hospital();
            string mother = Rows.Admit(hid, "Sunita Devi", "Maternity");
            // The child is tied to the mother through the ID Rows.Admit returned. GridRow giving a
            // non-null value shows the child in the pending grid.
            string child = Rows.Child(hid, mother);

            var site = Site.SignIn(hid);

            Assert.NotNull(site.GridRow(child));
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore };
            // The page is read as XML only to prove it is well formed. &nbsp; becomes its numeric
            // reference because XML has no such named entity once the DTD is ignored. The
            // upper-case closing tag is lowered to pair with a lower-case opening tag. Reading to
            // the end is the whole check: malformed markup throws.
            using (var reader = XmlReader.Create(new StringReader(site.Html.Replace("&nbsp;", "&#160;").Replace("</HTML>", "</html>")), settings))
                while (reader.Read()) { }
            site.Click("btn_discharge", new() { ["txtpid"] = mother, ["discharge"] = "rb_discharge" });
            // Invariant culture keeps the month name in English. DateTime.Now is the test
            // machine's clock, so the site must be on the same day.
            Assert.Equal(DateTime.Now.ToString("dd MMM yyyy", CultureInfo.InvariantCulture), site.Text("lbl_p_dischargeDT"));
        }

        [Fact]
        public void TheSearchButtonAsksForAnIdBeforeItPosts()
        {
            int hid = Rows.Hospital();
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            // These flags run Chromium headless inside a container and keep it from background
            // traffic.
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-dev-shm-usage", "--disable-quic", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync");
            using var driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);

            driver.Navigate().GoToUrl(Site.Url + "discharge.aspx");
            driver.FindElement(By.Id("txt_hhid")).SendKeys(hid.ToString());
            driver.FindElement(By.Id("btn_signin")).Click();
            ((IJavaScriptExecutor)driver).ExecuteScript("window.notPosted = true;");
            driver.FindElement(By.Id("btn_discharge")).Click();
            var alert = driver.SwitchTo().Alert();
            Assert.Equal("Please Enter Patient ID.", alert.Text);
            alert.Accept();
            Assert.Equal(true, ((IJavaScriptExecutor)driver).ExecuteScript("return window.notPosted === true;"));

            // With an ID but no option, the post reaches the server, which answers with the option
            // prompt.
            driver.FindElement(By.Id("txtpid")).SendKeys("P1");
            driver.FindElement(By.Id("btn_discharge")).Click();
            Assert.Equal("Select Your Option", driver.FindElement(By.Id("lblmsg")).Text);
        }
    }
}
