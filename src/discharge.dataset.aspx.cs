/*
 * Runs the discharge page. On every request it shows the logged-in name from the session and
 * builds the help-desk link from it. Only on the first request does it load pending discharge rows
 * and the dg_childinfo rows for txtMID.Text, bind DataList1 and size the two cells. Item binding
 * shows or hides a link button depending on an anchor's text, and the date links show the calendar
 * or reset the date entry.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MedRecord;
using MedRecord.PatientTableAdapters;

public partial class discharge : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // If the PatientLogged session value is missing, this line throws a
        // NullReferenceException.
        p_UserName.Text = Session["PatientLogged"].ToString();

        p_HelpDesk.HRef = "Helpdesk.aspx?Page=discharge.aspx&Name=" + p_UserName.Text;

        // Data is loaded only on the first request. On postbacks, DataList1 rebuilds its items
        // from view state instead of being filled again.
        if (!IsPostBack)
        {
            this.patient_discharge1TableAdapter.FillByTreatment_Status(this.patientDischargeData.patient_discharge1,"PENDING");

            GroupSqlDP.SourceID = "patient_discharge1";
            GroupSqlDP.QueryString = "ID=##patient_discharge1_ID##";
            GroupSqlDP.DataMember = "NewTreatment";

            DataList1.DataSourceID = "patient_discharge1";
            DataList1.DataMember = "NewTreatment"; DataList1.DataBind();
            td_pendingchilddetails.ColSpan = DataList1.RepeatColumns;

            this.dg_childinfoTableAdapter.FillByMid(this.dataset_discharge.dg_childinfo, txtMID.Text);

            td_showtreatment.ColSpan = dg_childinfo.Columns.Count;
        }
    }
    protected void DataList1_ItemCreated(object sender, DataListItemEventArgs e)
    {
    }
    protected void DataList1_ItemDataBound(object sender, DataListItemEventArgs e)
    {
        // Header, footer and separator items are skipped. If the template lacks either control,
        // FindControl returns null and reading InnerHtml throws.
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            LinkButton btn = (LinkButton)e.Item.FindControl("LinkButton1");
            HtmlAnchor h1 = ((HtmlAnchor)e.Item.FindControl("a_fancybox"));
            if (h1.InnerHtml == "Select")
            {
                btn.Visible = false;
            }
            else if (h1.InnerHtml == "View")
            {
                btn.Visible = true;
            }
        }
    }
    protected void lnkdate_Click(object sender, EventArgs e)
    {
        PopupCalendar1.Attributes["style"] = "visiblity:visible;position:absolute;top:-1000px;left:-1000px;z-index:999999;background-color:white;border:solid 1px grey; padding:1px; width=200px;height=200px";
    }
    protected void lnkclear_Click(object sender, EventArgs e)
    {
        txtandate.Text = "dd-mm-yyyy";
        lblAge.Text = "";
    }
}
