/*
 * Serves a discharge page for a signed-in patient session. OnInit first calls
 * checking_authentication.asd and, when it returns -1, sends the browser to login_type.aspx with
 * the current URL as return_url. OnLoad then rechecks the session keys before it touches the
 * database. On the first request, values read from the "useinfo" cookie are stored in Session and
 * used as the @pid parameter for two queries that fill child_show and GridView1. Logout writes a
 * log entry, clears the session and cookie, and redirects to the login page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

public partial class discharge : System.Web.UI.Page
{
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Drops any cached output of the login page so that the redirect below renders it afresh
        // instead of serving a stored copy.
        HttpResponse.RemoveOutputCacheItem("/login_type.aspx");
        HttpRequest myrequest = Request;
        HttpResponse myresponse = Response;
        int response_flag;
        response_flag = checking_authentication.asd(myrequest, myresponse);
        // Only -1 forces the login redirect; any other return value lets the page go on to OnLoad.
        if (response_flag == -1)
        {
            //added to refresh the url to check the authentication and not to display the page from the internal cache if back button is pressed
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Write("<script language='javascript'>function PreventBackNavigation(){    window.history.go(+1);} PreventBackNavigation(); </script>");
            Session["type"] = "Patient Component";
            Session["forcelogout_attempt"] = "false";
            // The current absolute URL is URL-encoded so that its own query string survives intact
            // inside return_url.
            Response.Redirect("login_type.aspx?return_url=" + Server.UrlEncode(HttpContext.Current.Request.Url.AbsoluteUri));
            return;
        }

    }
    protected override void OnLoad(EventArgs e)
    {
        SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["PDFConnectionString"].ConnectionString);
        // Requires all five session keys, a non-empty patient_ID, and patient_ID equal to
        // patientid when compared as strings; for example, "P1" against "P2" sends the user back
        // to login.
        if (Session["patient_ID"] == null || Session["user_name"] == null || Session["authLevel"] == null || Session["name"] == null || Session["patientid"] == null || Session["patient_ID"].ToString() != Session["patientid"].ToString() || Session["patient_ID"].ToString() == "")
        {
            Response.Redirect("login_type.aspx?return_url=" + Server.UrlEncode(HttpContext.Current.Request.Url.AbsoluteUri));
            return;
        }
        if (!Page.IsPostBack)
        {
            // Session["p_no"] set here is read by both queries and by txt_pid, so these lines must
            // run before them.
            Session["username"] = myFunctions.decrypt(Request.Cookies["useinfo"]["username"], "<username-cookie-key>");
            Session["p_no"] = myFunctions.decrypt(Request.Cookies["useinfo"]["p_no"], "<patient-cookie-key>");
            SqlDataAdapter da = new SqlDataAdapter("select b.BloodGroup,bt.BirthStatus,c.Sex,d.DischargeDate from BloodGroupMasTables b join Pat_Registration a on b.id=a.bloodGroup join BirthStatusTbl bt on a.BirthStatus=bt.Id join SexTbl c on a.Sex=c.No,Child_Registration d where d.bid=a.regBy and d.pid=a.regCode and d.pid=@pid", con);
            // The id is bound as a parameter rather than joined into the SQL text.
            da.SelectCommand.Parameters.AddWithValue("@pid", Convert.ToString(Session["p_no"]));
            DataSet ds = new DataSet();
            da.Fill(ds);
            child_show.DataSource = ds;
            child_show.DataBind();
            txt_pid.Value = Session["p_no"].ToString();
        }
        {
            if (Page.IsPostBack == false)
            {
                Patient_Photo_Show.getPhoto(Request, p_pht1, pt_no);
                find_detail();
                if (exp_da == false)
                {
                    check_type();
                    ch_typ = true;
                }

                String strQuery1 = "select cd.Date, cd.MonthAgeString,cd.status, convert(varchar, cl.sd_description) StatusDescriptions from Child_Discharge_Table cd inner join child_status_table cs on cd.status = cs.child_status_id inner join Child_Status_Type cl on cd.MonthAgeString = cl.stype where pid = @pid";
                Session_Timeout_Warning = ConfigurationManager.AppSettings["Session_Timeout_Warning"];

                SqlCommand cmd1 = new SqlCommand(strQuery1, con);
                cmd1.Parameters.AddWithValue("@pid", Session["p_no"].ToString());
                SqlDataAdapter dp1;
                dp1 = new SqlDataAdapter(cmd1);
                DataTable dt1;
                dt1 = new DataTable();
                dp1.Fill(dt1);
                // The table is kept in ViewState so it travels with the page across postbacks
                // without another query.
                ViewState["myTable"] = dt1;
                // An empty result leaves GridView1 unbound and shows a message instead.
                if (dt1.Rows.Count > 0)
                {
                    GridView1.DataSource = dt1;
                    GridView1.DataBind();
                }
                else
                {
                    lbl_error.Text = "No Records Found";


                }


            }


            // The header labels are filled on every request, whether or not it is a postback.
            lbl_name.Text = Session["name"].ToString();
            Label1.Text = Session["user_name"].ToString();
            lbl_id.Text = Session["patient_ID"].ToString();
            if (!(Session["unit_nm"] == null))
            {
                lbl_unit.Text = (Session["unit_nm"].ToString()).Trim();
            }

            //find the message are not
            find_new_message.get_new_message(Session["user_name"].ToString(), lbl_new_msg, Session["patient_ID"].ToString());
        }
        // Called after the page work, so Load handlers wired in markup run once the data is bound.
        base.OnLoad(e);




    }

    protected void lnk_logout_Click(object sender, EventArgs e)
    {
        // Must run before Session.Clear, because log_done reads Session["username"].
        log_done("Logout", "");
        Session["type"] = "Patient Component";
        Session["forcelogout_attempt"] = "false";
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        try
        {
            HttpCookie myCookie = Request.Cookies["ip_phone"];
            // A past expiry date added to the response tells the browser to delete the cookie; the
            // empty catch covers a request that does not carry it.
            myCookie.Expires = DateTime.Now.AddDays(-1);
            Response.Cookies.Add(myCookie);
        }
        catch { }
        Response.Write("<script language='javascript'>function PreventBackNavigation(){    window.history.go(+1);} PreventBackNavigation(); </script>");
        Session.Clear();
        Session.RemoveAll();
        Response.Redirect("login_type.aspx");
    }

    protected void lnk_treatment_Click(object sender, EventArgs e)
    {
        Response.Redirect("dis_treatment_list.aspx");
    }

    protected void log_done(string status, string next_page)
    {
        myFunctions myfun;

        myfun = new myFunctions();


        // Logs under the user name that OnLoad stored from the cookie; the fourth argument is
        // always empty here.
        myfun.log(Session["username"].ToString(), status, next_page, "", Request);

    }





}
