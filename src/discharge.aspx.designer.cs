//------------------------------------------------------------------------------
// The part of class discharge that a web-site build generates beside the code-behind: a
// field for every control of the page's tree that the code reaches, and the session marker.
//------------------------------------------------------------------------------

public partial class discharge : System.Web.SessionState.IRequiresSessionState
{
    protected global::System.Web.UI.WebControls.ImageButton btn_dicharge;
    protected global::System.Web.UI.WebControls.ImageButton btn_discharge;
    protected global::System.Web.UI.WebControls.ImageButton btn_savecontinue;
    protected global::System.Web.UI.WebControls.Calendar Calendar;
    protected global::System.Web.UI.WebControls.DataList child_show;
    protected global::System.Web.UI.WebControls.DataGrid DataGrid1;
    protected global::System.Web.UI.WebControls.DataList DataList1;
    protected global::System.Web.UI.WebControls.DataGrid dg_childinfo;
    protected global::System.Web.UI.WebControls.DataList dlshow;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow dlshow_holder;
    protected global::System.Web.UI.WebControls.DropDownList dr_ampm;
    protected global::System.Web.UI.WebControls.DropDownList dr_hrs;
    protected global::System.Web.UI.WebControls.DropDownList dr_mints;
    protected global::System.Web.UI.WebControls.DropDownList DropDownList2;
    protected global::System.Web.UI.WebControls.DropDownList DropDownList3;
    protected global::System.Web.UI.WebControls.DropDownList drp_child_discharge_cause;
    protected global::ASP.footer_ascx Footer1;
    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
    protected global::ASP.header_patient_ascx Header_patient1;
    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Label Label13;
    protected global::System.Web.UI.WebControls.Label Label14;
    protected global::System.Web.UI.WebControls.Label Label15;
    protected global::System.Web.UI.WebControls.Label Label16;
    protected global::System.Web.UI.WebControls.Label Label17;
    protected global::System.Web.UI.WebControls.Label Label18;
    protected global::System.Web.UI.WebControls.Label Label19;
    protected global::System.Web.UI.WebControls.Label Label20;
    protected global::System.Web.UI.WebControls.Label Label21;
    protected global::System.Web.UI.WebControls.Label Label22;
    protected global::System.Web.UI.WebControls.Label Label23;
    protected global::System.Web.UI.WebControls.Label Label24;
    protected global::System.Web.UI.WebControls.Label Label25;
    protected global::System.Web.UI.WebControls.Label Label27;
    protected global::System.Web.UI.WebControls.Label Label66;
    protected global::System.Web.UI.WebControls.Label lbl_child_bldgrp;
    protected global::System.Web.UI.WebControls.Label lbl_child_bstatus;
    protected global::System.Web.UI.WebControls.Label lbl_child_btime;
    protected global::System.Web.UI.WebControls.Label lbl_child_dob;
    protected global::System.Web.UI.WebControls.Label lbl_child_fname;
    protected global::System.Web.UI.WebControls.Label lbl_child_id;
    protected global::System.Web.UI.WebControls.Label lbl_child_medicine;
    protected global::System.Web.UI.WebControls.Label lbl_child_operated;
    protected global::System.Web.UI.WebControls.Label lbl_child_sex;
    protected global::System.Web.UI.WebControls.Label lbl_child_weight;
    protected global::System.Web.UI.WebControls.Label lbl_discharge_msg;
    protected global::System.Web.UI.WebControls.Label lbl_p_bday;
    protected global::System.Web.UI.WebControls.Label lbl_p_cont1;
    protected global::System.Web.UI.WebControls.Label lbl_p_country;
    protected global::System.Web.UI.WebControls.Label lbl_p_disease;
    protected global::System.Web.UI.WebControls.Label lbl_p_district;
    protected global::System.Web.UI.WebControls.Label lbl_p_ID;
    protected global::System.Web.UI.WebControls.Label lbl_p_location;
    protected global::System.Web.UI.WebControls.Label lbl_p_pnm;
    protected global::System.Web.UI.WebControls.Label lbl_p_sex;
    protected global::System.Web.UI.WebControls.Label lbl_p_state;
    protected global::System.Web.UI.WebControls.Label lblmsg;
    protected global::System.Web.UI.WebControls.LinkButton lnk_babytreatment;
    protected global::System.Web.UI.WebControls.LinkButton lnk_treatment;
    protected global::System.Web.UI.WebControls.LinkButton lnkclear;
    protected global::System.Web.UI.WebControls.LinkButton lnkdate;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow pname;
    protected global::System.Web.UI.WebControls.RadioButton rb_discharge;
    protected global::System.Web.UI.WebControls.RadioButton rb_discharge_details;
    protected global::ASP.sidemenu_patient_ascx Sidemenu_patient1;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_billDRP;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_child1;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_patient;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_deathcause;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_pendingchild;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_pendingchilddetails;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_pendingchilddischarge;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_showtreatment;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_treatment;
    protected global::System.Web.UI.WebControls.TextBox TextBox1;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr1;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr2;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr5;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr6;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_cause;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_child;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_child1;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_child_details;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_p_details;
    protected global::System.Web.UI.WebControls.Label txt_p_address;
    protected global::System.Web.UI.WebControls.TextBox txtCID;
    protected global::System.Web.UI.WebControls.TextBox txtMID;
    protected global::System.Web.UI.WebControls.TextBox txtpid;
    protected global::System.Web.UI.WebControls.TextBox txtRemarks;
    protected global::System.Web.UI.WebControls.TextBox txtTestnm;
    protected global::ASP.username_ascx UserName1;

    protected new bool TestDeviceFilter(string filterName)
    {
        // Mono's TemplateControl has no TestDeviceFilter; on .NET it asks the browser's capabilities.
        return Request.Browser.IsBrowser(filterName);
    }
}
