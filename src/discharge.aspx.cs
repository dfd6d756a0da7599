/*
 * Discharges either an admitted adult patient or a newborn for the hospital id held in
 * Session["hhid"], copying rows into backup or discharge tables and deleting the live ones inside
 * a SQL transaction. btn_discharge_Click looks up the ID typed in txtpid, where a leading "C"
 * marks a newborn, and fills the labels and view-state keys (child_count, treat, child_ds, name,
 * patient_pid) that the discharge methods read, so it has to run before btn_dicharge_Click routes
 * to only_child or dischargepatient. Discharging a mother flags her newborns as pending.
 * showpendingchild lists those newborns in DataGrid1. The grid's row commands store the chosen
 * mother and child in view state so that treatment can be recorded, the child discharged, or the
 * discharge cancelled by re-admitting the child as a patient. The discharge date comes from a
 * stored procedure on first load and is written into every discharge and backup row through
 * lbl_p_dischargeDT and Label23.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class discharge : System.Web.UI.Page
{
    
    /// <summary>
    /// Stored in view state so it survives postbacks of this page, and Convert.ToString turns a
    /// missing entry into an empty string instead of null. btn_savecontinue_Click compares the
    /// entered test name with it to refuse saving the same name twice in a row, and sets it before
    /// the insert runs.
    /// </summary>
    String last_test_name { get { return Convert.ToString(ViewState["last_test_name"]); } set { ViewState["last_test_name"] = value; } }

    /// <summary>
    /// Runs on every request. Only the first request resets the page: it hides every child,
    /// treatment and result panel, loads the discharge date, clears the view-state keys that the
    /// lookup handlers fill later, and lists the pending newborns of the whole hospital.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Every query on this page builds on Session["hhid"], so a request without it is sent
        // away. Response.Redirect with a single argument ends the response, so nothing below runs
        // for such a request.
        if (Session["hhid"] == null)
        {
            Response.Redirect("AccountDeptUserid.aspx");
        }
        if (!IsPostBack)
        {
            // lblmsg carries exception text and lookup results from several handlers, so it is
            // blanked when a fresh page starts.
            lblmsg.Text = "";
            dlshow_holder.Visible = false;
            tr_child.Visible = false;
            tr_p_details.Visible = false;
            // Called only on the first request. The discharge methods read lbl_p_dischargeDT and
            // Label23 on later postbacks instead of asking the database again, so the date shown
            // stays the one loaded when the page was opened.
            hos_ritetime();
            dlshow.Visible = false;
            child_show.Visible = false;
            lnk_treatment.Visible = false;
            lnk_babytreatment.Visible = false;
            Label24.Visible = false;
            td_pendingchild.Visible = false;
            td_pendingchilddetails.Visible = false;
            td_pendingchilddischarge.Visible = false;
            td_showtreatment.Visible = false;
            td_treatment.Visible = false;
            Label25.Visible = false;
            Label24.Visible = false;
            // A null patient_pid makes the showpendingchild call below list the pending newborns
            // of every mother in the hospital, not just one mother's.
            ViewState["patient_pid"]=null;
            // name is filled by chk_materntity from the booking's pname and read by the grid's
            // "cancel" command. Clearing it here makes that command fall back to pdischarge until
            // a lookup sets it.
            ViewState["name"] = null;
            Calendar.Visible = false;
            // Runs after patient_pid is cleared, so the first view of the page shows all pending
            // newborns. td_pendingchild is hidden again inside it when none exist.
            showpendingchild();
            // child_ds is the mother's newborn DataSet that the patient branch of
            // btn_discharge_Click turns into the child list in Label27. A null value there hides
            // tr_child1.
            ViewState["child_ds"] = null;
            // tr_cause starts visible and tr_cause1 hidden. The two cause dropdowns toggle these
            // rows when "Expired" is picked, and rb_discharge_CheckedChanged hides tr_cause1
            // again.
            tr_cause.Visible = true;
            tr_cause1.Visible = false;
        }
        // Added outside the IsPostBack check so it is set on every request. Whether the discharge
        // button posts back depends on the client function dispatient: returning false from an
        // onclick handler cancels the submit.
        btn_discharge.Attributes.Add("OnClick", "JavaScript:return dispatient()");
    }
    
    /// <summary>
    /// Sends the user to the admission page; Response.Redirect ends this response.
    /// </summary>
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("Admit Patient.aspx");
    }

    private SqlCommand child_command(string sql, SqlConnection con, string pid1, string time)
    {
        SqlCommand cmd = new SqlCommand(sql, con);
        cmd.Parameters.AddWithValue("@pid", pid1);
        cmd.Parameters.AddWithValue("@time", time);
        cmd.Parameters.AddWithValue("@cause", drp_discharge_cause.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@ddate", lbl_p_dischargeDT.Text);
        return cmd;
    }
    
    //*************         For orly child 
    private void only_child()
    {
        // Discharges the newborn whose ID is in txtpid. It depends on ViewState["child_count"] and
        // ViewState["treat"], which the rb_discharge lookup in btn_discharge_Click sets only when
        // the child row exists. If they are missing, the ToString calls below throw and the catch
        // shows the message in lblmsg.
        String connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        SqlCommand cmd7 = null;
        SqlTransaction trans = null;
        // The child ID is taken from the text box at discharge time and bound as @pid in every
        // statement of this method.
        string pid1=txtpid.Text;
        try
        {
            // The connection is opened before the transaction is begun. The finally block closes
            // it, and closing a SqlConnection rolls back any transaction that was begun on it and
            // not committed.
            con.Open();
            
            // The discharge time is the three dropdown texts joined with colons. For example,
            // selections 10, 30 and 45 give "10:30:45", which is stored through @time.
            string time = DropDownList1.SelectedItem.Text+":"+DropDownList2.SelectedItem.Text+":"+DropDownList3.SelectedItem.Text;
            // Reads the child's transfer flag. The "cancel" command in DataGrid1_ItemCommand sets
            // it to '1' and also adds patient and booking rows for the child, which the
            // transferred branch below has to remove. If no row matches, ExecuteScalar returns
            // null and the ToString call throws into the catch.
            string sql7="select transfer from tblNewBornDetails where HospitalID='"+Convert.ToInt32(Session["hhid"].ToString())+"' and ChildID=@pid ";
            string tblbackup,tblnewbornDels,tblbackuptrt,tblnewborntrtDels, delpatient, delbooking;
            // child_count is the number of rows btn_discharge_Click found for this child. The
            // branch below handles a non-zero count and splits further on the transfer flag and
            // the treatment status.
            if (ViewState["child_count"].ToString() != "0")
            {
                // Copies the child row into the backup table and appends the time, cause and date.
                // In a T-SQL select list, name=value names the output column, so the three
                // parameters fill the trailing backup columns by position. The insert has no
                // column list, so the backup table's column order has to follow this select list
                // exactly.
                tblbackup = "insert into tblNewBornDetails_BACKUP select c.HospitalID,c.MotherID,c.ChildID,c.FatherName,c.DOB,c.BirthTime,c.Weight,c.BloodGroup,c.NormalityStatus,c.AbnormalityDetails,c.BirthStatus,c.DeathTime,c.DeathCause,c.OperatedBy,c.Medication,c.UserName,c.Sex,c.transfer,c.department,c.treatment_status,c.pending,discharge_time=@time,discharge_cause=@cause,DiscgargeDate=@ddate from tblNewBornDetails c where c.HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  c.ChildID=@pid";
                tblnewbornDels = "delete from tblNewBornDetails where HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and ChildID=@pid";
                // Treatment rows are copied with select *, so both treatment tables need the same
                // columns in the same order. The matching delete on the next statement removes
                // what was just copied.
                tblbackuptrt = "insert into tblNewBornTreatmentDetails_BACKUP select * from tblNewBornTreatmentDetails where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  ChildID=@pid";
                tblnewborntrtDels = "delete from tblNewBornTreatmentDetails where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  ChildID=@pid";
                // patient and booking rows exist for a child only after the grid's "cancel"
                // command has re-admitted it. These two deletes are used only on transfer paths.
                delpatient = "delete from patient where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                delbooking = "delete from booking where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                cmd7 = child_command(sql7, con, pid1, time);
                // The text of the transfer column is compared as a string, so the value has to be
                // exactly "1" for the transferred branch.
                string isTransfer = cmd7.ExecuteScalar().ToString();
                if (isTransfer == "1")
                {
                    // Every statement of the chosen path is enlisted in this transaction. A failed
                    // row-count check rolls back all earlier statements of the path, so the backup
                    // copy and the delete either both land or neither does.
                    trans = con.BeginTransaction();
                    // treat holds treatment_status from the child row. "0" skips the treatment
                    // tables; any other value requires treatment rows to exist before the child
                    // can be discharged.
                    if (ViewState["treat"].ToString() == "0")
                    {
                        cmd7 = child_command(tblbackup, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n1 = cmd7.ExecuteNonQuery();
                        // ExecuteNonQuery returns the number of affected rows, so n1 >= 0 also
                        // accepts a backup that copied nothing. In practice only an exception from
                        // the insert stops the path at this point.
                        if (n1 >= 0)
                        {
                            // The backup runs before the delete because the insert-select reads
                            // from tblNewBornDetails; doing it the other way round would archive
                            // nothing.
                            cmd7 = child_command(tblnewbornDels, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n2 = cmd7.ExecuteNonQuery();
                            if (n2 >= 0)
                            {
                                // For a transferred child, the booking row and then the patient
                                // row created by the cancel command must each delete at least one
                                // row. Otherwise the whole discharge, including the detail backup
                                // and delete, is rolled back.
                                cmd7 = child_command(delbooking, con, pid1, time);
                                cmd7.Transaction = trans;
                                int n5 = cmd7.ExecuteNonQuery();
                                if (n5 > 0)
                                {
                                    cmd7 = child_command(delpatient, con, pid1, time);
                                    cmd7.Transaction = trans;
                                    int n6 = cmd7.ExecuteNonQuery();
                                    if (n6 > 0)
                                    {
                                        // The commit comes only after the last transferred-child
                                        // row is removed, and tr_p_details is hidden because the
                                        // shown record no longer exists.
                                        trans.Commit();
                                        tr_p_details.Visible = false;
                                        lbl_discharge_msg.Text = "Child Discharged Successfully";
                                        // Every alert on this page is registered with the same
                                        // type and the key "GrtAlert". ClientScript ignores a
                                        // second registration under an existing key, so the first
                                        // alert registered in a response is the one the browser
                                        // shows.
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                                    }
                                    else
                                    {
                                        trans.Rollback();
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                    }
                                }
                                else
                                {
                                    trans.Rollback();
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                }

                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                        }
                    }
                    else
                    {
                        // Treatment path: the child's treatment rows are archived and deleted
                        // before the detail row. A zero count from the archive insert means no
                        // treatment was recorded, and that leads to the prompt at the end of this
                        // branch.
                        cmd7 = child_command(tblbackuptrt, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n3 = cmd7.ExecuteNonQuery();
                        if (n3 != 0)
                        {
                            // Once treatment rows have been found, the link to the baby treatment
                            // page is no longer needed and is hidden.
                            lnk_babytreatment.Visible = false;
                            cmd7 = child_command(tblnewborntrtDels, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n4 = cmd7.ExecuteNonQuery();
                            // The treatment delete must remove rows as well. Because it follows a
                            // backup that copied at least one row, a zero result means the rows
                            // vanished in between, and the path rolls back.
                            if (n4 != 0)
                            {
                                cmd7 = child_command(tblbackup, con, pid1, time);
                                cmd7.Transaction = trans;
                                int n1 = cmd7.ExecuteNonQuery();
                                if (n1 >= 0)
                                {
                                    cmd7 = child_command(tblnewbornDels, con, pid1, time);
                                    cmd7.Transaction = trans;
                                    int n2 = cmd7.ExecuteNonQuery();
                                    if (n2 >= 0)
                                    {
                                        // As on the untreated path, a transferred child must still
                                        // have its booking and patient rows. Missing rows roll
                                        // back the treatment archive as well.
                                        cmd7 = child_command(delbooking, con, pid1, time);
                                        cmd7.Transaction = trans;
                                        int n5 = cmd7.ExecuteNonQuery();
                                        if (n5 > 0)
                                        {
                                            cmd7 = child_command(delpatient, con, pid1, time);
                                            cmd7.Transaction = trans;
                                            int n6 = cmd7.ExecuteNonQuery();
                                            if (n6 > 0)
                                            {
                                                trans.Commit();
                                                lbl_discharge_msg.Text = "Child Discharged Successfully";
                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                                            }
                                            else
                                            {
                                                trans.Rollback();
                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                            }
                                        }
                                        else
                                        {
                                            trans.Rollback();
                                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                        }

                                    }
                                    else
                                    {
                                        trans.Rollback();
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                    }
                                }
                                else
                                {
                                    trans.Rollback();
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                }
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }

                        }
                        else
                        {
                            // No treatment rows were copied, so nothing has been written yet. The
                            // baby treatment link is shown and the user is asked to record
                            // treatment before trying again.
                            lnk_babytreatment.Visible = true;
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Treatment Details Found.Please Provide The Treatment Details Before Discharge.');</script>");
                            lbl_discharge_msg.Text = "Please Provide The Treatmentdetails.";
                        }
                    }
                }
                else
                {
                    // The child was not transferred, so only the newborn detail and treatment
                    // tables are changed. The patient and booking tables are left alone on this
                    // path.
                    trans = con.BeginTransaction();
                    if (ViewState["treat"].ToString() == "0")
                    {
                        // Same backup-then-delete order as the transferred path, without the
                        // booking and patient steps. Zero-row results still pass the >= 0 checks.
                        cmd7 = child_command(tblbackup, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n1 = cmd7.ExecuteNonQuery();
                        if (n1 >= 0)
                        {
                            cmd7 = child_command(tblnewbornDels, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n2 = cmd7.ExecuteNonQuery();
                            if (n2 >= 0)
                            {
                                // Commit after the detail row is gone; tr_p_details stays visible
                                // on this path.
                                trans.Commit();
                                lbl_discharge_msg.Text = "Child Discharged Successfully";
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                        }
                    }
                    else
                    {
                        // A non-transferred child with recorded treatment follows the same
                        // treatment-first order as the transferred branch above, minus the patient
                        // and booking deletes.
                        cmd7 = child_command(tblbackuptrt, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n3 = cmd7.ExecuteNonQuery();
                        if (n3 != 0)
                        {
                            lnk_babytreatment.Visible = false;
                            cmd7 = child_command(tblnewborntrtDels, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n4 = cmd7.ExecuteNonQuery();
                            if (n4 != 0)
                            {
                                cmd7 = child_command(tblbackup, con, pid1, time);
                                cmd7.Transaction = trans;
                                int n1 = cmd7.ExecuteNonQuery();
                                if (n1 >= 0)
                                {
                                    cmd7 = child_command(tblnewbornDels, con, pid1, time);
                                    cmd7.Transaction = trans;
                                    int n2 = cmd7.ExecuteNonQuery();
                                    if (n2 >= 0)
                                    {
                                        trans.Commit();
                                        lbl_discharge_msg.Text = "Child Discharged Successfully";
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                                    }
                                    else
                                    {
                                        trans.Rollback();
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                    }
                                }
                                else
                                {
                                    trans.Rollback();
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                }
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }

                        }
                        else
                        {
                            // Same prompt as the transferred branch: no treatment rows exist even
                            // though treatment_status is not "0".
                            lnk_babytreatment.Visible = true;
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Treatment Details Found.Please Provide The Treatment Details Before Discharge.');</script>");
                            lbl_discharge_msg.Text = "Please Provide The Treatmentdetails.";
                        }
                    }

                }
            }
            else
            {
                // This branch builds the same six statements, but its detail backup column list
                // does not include transfer.
                tblbackup = "insert into tblNewBornDetails_BACKUP select c.HospitalID,c.MotherID,c.ChildID,c.FatherName,c.DOB,c.BirthTime,c.Weight,c.BloodGroup,c.NormalityStatus,c.AbnormalityDetails,c.BirthStatus,c.DeathTime,c.DeathCause,c.OperatedBy,c.Medication,c.UserName,c.Sex,c.department,c.treatment_status,c.pending,discharge_time=@time,discharge_cause=@cause,DiscgargeDate=@ddate from tblNewBornDetails c where c.HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  c.ChildID=@pid";
                tblnewbornDels = "delete from tblNewBornDetails where HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  ChildID=@pid";
                tblbackuptrt = "insert into tblNewBornTreatmentDetails_BACKUP select * from tblNewBornTreatmentDetails where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  ChildID=@pid";
                tblnewborntrtDels = "delete from tblNewBornTreatmentDetails where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and  ChildID=@pid";
                 delpatient = "delete from patient where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                 delbooking = "delete from booking where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                // Here the treatment backup is tried first whatever treat holds. If rows were
                // copied, they are deleted before the child row; if none were copied, the code
                // goes straight to the detail backup. The patient and booking deletes accept zero
                // rows on this branch.
                trans = con.BeginTransaction();
                cmd7 = child_command(tblbackuptrt, con, pid1, time);
                cmd7.Transaction = trans;
                int n3 = cmd7.ExecuteNonQuery();
                // n3 counts the treatment rows copied; a non-zero count means the delete that
                // follows must also remove rows.
                if (n3 != 0)
                {
                    // This branch toggles lnk_treatment, the adult treatment link, not
                    // lnk_babytreatment.
                    lnk_treatment.Visible = false;
                    cmd7 = child_command(tblnewborntrtDels, con, pid1, time);
                    cmd7.Transaction = trans;
                    int n4 = cmd7.ExecuteNonQuery();
                    if (n4 != 0)
                    {
                        cmd7 = child_command(tblbackup, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n1 = cmd7.ExecuteNonQuery();
                        if (n1 >= 0)
                        {
                            cmd7 = child_command(tblnewbornDels, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n2 = cmd7.ExecuteNonQuery();
                            if (n2 >= 0)
                            {
                                // Unlike the transfer branch, the patient row is deleted before
                                // the booking row here, and both deletes use >= 0, so a child
                                // without these rows still commits.
                                cmd7 = child_command(delpatient, con, pid1, time);
                                cmd7.Transaction = trans;
                                int n5 = cmd7.ExecuteNonQuery();
                                if (n5 >= 0)
                                {
                                    cmd7 = child_command(delbooking, con, pid1, time);
                                    cmd7.Transaction = trans;
                                    int n6 = cmd7.ExecuteNonQuery();
                                    if (n6 >= 0)
                                    {
                                        trans.Commit();
                                        lbl_discharge_msg.Text = "Child Discharged Successfully";
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                                    }
                                    else
                                    {
                                        trans.Rollback();
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                    }
                                }
                                else
                                {
                                    trans.Rollback();
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                }
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                        }
                    }
                    else
                    {
                        trans.Rollback();
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                    }
                }
                else
                {
                    // No treatment rows: the child is discharged by backing up and deleting the
                    // detail row, then clearing any patient and booking rows, all inside the same
                    // transaction.
                    cmd7 = child_command(tblbackup, con, pid1, time);
                    cmd7.Transaction = trans;
                    int n1 = cmd7.ExecuteNonQuery();
                    if (n1 >= 0)
                    {
                        cmd7 = child_command(tblnewbornDels, con, pid1, time);
                        cmd7.Transaction = trans;
                        int n2 = cmd7.ExecuteNonQuery();
                        if (n2 >= 0)
                        {
                            cmd7 = child_command(delpatient, con, pid1, time);
                            cmd7.Transaction = trans;
                            int n5 = cmd7.ExecuteNonQuery();
                            if (n5 >= 0)
                            {
                                cmd7 = child_command(delbooking, con, pid1, time);
                                cmd7.Transaction = trans;
                                int n6 = cmd7.ExecuteNonQuery();
                                if (n6 >= 0)
                                {
                                    trans.Commit();
                                    lbl_discharge_msg.Text = "Child Discharged Successfully";
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                                }
                                else
                                {
                                    trans.Rollback();
                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                                }
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                        }
                    }
                    else
                    {
                        trans.Rollback();
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                    }
                    
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Treatment Details Found.Please Provide The Treatment Details Before Discharge.');</script>");
                    lbl_discharge_msg.Text = "Please Provide The Treatmentdetails.";
                }
            }
        }
        catch (Exception ex)
        {
            // Database errors, conversion errors and missing view-state keys all end here and are
            // shown in lblmsg. Any transaction still open is rolled back when the finally block
            // closes the connection.
            lblmsg.Text = ex.Message;
        }
        finally { con.Close(); con.Dispose(); }
    }

    /// Check maternity taging
    private void chk_materntity()
    {
        
        // Records the looked-up ID as patient_pid and, when the booking belongs to the Maternity
        // department, gathers that mother's newborns. The booking has to match avail='No',
        // pbstatus='Yes' and Lock='Yes'. With no match, dept stays empty, ViewState name and dept
        // keep whatever a previous lookup stored, and the maternity step is skipped.
        ViewState["child_details"] = null;
        // patient_pid is set even when no booking matches. From here on, showpendingchild lists
        // only newborns whose MotherID equals this ID.
        ViewState["patient_pid"] = txtpid.Text;
        String dept = "";
        String connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        // This query has no hospital filter; only the pid and the three status columns select the
        // booking.
        string qr = "select pname,dept from booking where pid=@pid and avail='No' and pbstatus='Yes' and Lock='Yes'";
        SqlCommand cmd1 = null;
        try
        {
            con.Open();
            cmd1 = new SqlCommand(qr, con);
            cmd1.Parameters.AddWithValue("@pid", txtpid.Text);
            SqlDataAdapter ab1 = new SqlDataAdapter(cmd1);
            DataSet ds1 = new DataSet();
            ab1.Fill(ds1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                // Only the first matching booking is used for department and name.
                dept = ds1.Tables[0].Rows[0]["dept"].ToString();
                ViewState["dept"] = dept;
                // name is used later by the grid's "cancel" command to label a re-admitted child
                // with its mother's name.
                ViewState["name"] = ds1.Tables[0].Rows[0]["pname"].ToString();
                
            }
            if (dept == "Maternity")
            {
                // The mother's newborns are selected by MotherID within this hospital. The whole
                // DataSet is kept in view state so the patient branch of btn_discharge_Click can
                // list the child IDs in Label27 on the same postback.
                string qry = "select * from tblNewBornDetails where MotherID=@pid and HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) + "'";
                cmd1 = new SqlCommand(qry, con);
                cmd1.Parameters.AddWithValue("@pid", ViewState["patient_pid"].ToString());
                SqlDataAdapter ab2 = new SqlDataAdapter(cmd1);
                DataSet ds2 = new DataSet();
                ab2.Fill(ds2);
                if(ds2.Tables[0].Rows.Count > 0)
                {
                    // child_ds is replaced only when rows exist; an empty result leaves the
                    // earlier value in place.
                    ViewState["child_ds"] = ds2;
                }
                // Refreshes the pending-newborn grid, now filtered to this mother because
                // patient_pid was just set.
                showpendingchild();
            }
        }
        catch (Exception ex)
        {
            lblmsg.Visible = true;
            lblmsg.Text = ex.Message;
        }
        finally{con.Close();con.Dispose();}
    }
    
    /// <summary>
    /// Lookup handler for the ID in txtpid. With rb_discharge_details checked, it shows past
    /// discharges from the backup or discharge tables. With rb_discharge checked, it loads the live
    /// record into the labels and view state that btn_dicharge_Click's discharge methods need. With
    /// neither checked, it only asks the user to choose.
    /// </summary>
    protected void btn_discharge_Click(object sender, ImageClickEventArgs e)
    {
        Label24.Visible = false;
        tr_p_details.Visible = false;
        td_pendingchild.Visible = false;
        td_pendingchilddetails.Visible = false;
        td_pendingchilddischarge.Visible = false;
        td_showtreatment.Visible = false;
        td_treatment.Visible = false;
        // A leading "C" marks a newborn ID everywhere on this page. An empty ID makes Substring(0,
        // 1) throw; in both branches below that call sits inside a try, so the message ends up in
        // lblmsg.
        string ppid=txtpid.Text;
        if (rb_discharge.Checked || rb_discharge_details.Checked)
        {
            String connectionString;
            connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
        if (rb_discharge_details.Checked)
        {
            dlshow_holder.Visible = false;
            dlshow.Visible = false;
            child_show.Visible = false;
            lblmsg.Text = "";
            try
            {
                con.Open();
                // Newborn history comes from the backup table, which holds the discharge time,
                // cause and date added by the backup statements.
                String strdetails1 = "select * from tblNewBornDetails_BACKUP where ChildID=@pid";
                // Joins the archived discharge rows with pdischarge on pid and hid, ordered by
                // discharge date ascending, so repeated discharges of one ID appear oldest first.
                // Casting bookdate to varchar and keeping 11 characters keeps the date part of SQL
                // Server's default datetime text.
                String strdetails2 = "select d.pname,d.bid,d.pid,d.dept,d.btype,d.dname,d.tdate,substring(cast(d.bookdate as varchar),1,11) as bookdate,p.ddate from discharge d,pdischarge p where d.pid=@pid and d.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and p.pid=d.pid and p.hid=d.hid order by p.ddate asc";
                
                // Child IDs read only the newborn backup; any other ID reads the adult discharge
                // archive.
                if (ppid.Substring(0, 1) == "C")
                {
                    cmd = new SqlCommand(strdetails1, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab1 = new SqlDataAdapter(cmd);
                    DataSet ds1 = new DataSet();
                    Ab1.Fill(ds1);
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                    dlshow_holder.Visible = false;
                    dlshow.Visible = false;
                    tr_child.Visible = true;
                    child_show.Visible = true;
                        child_show.DataSource = ds1;
                        child_show.DataBind();
                        lbl_discharge_msg.Text = "";
                        td_pendingchild.Visible = true;
                    // The pending grid is refreshed alongside the child history. It still uses
                    // whatever patient_pid the last lookup stored.
                    showpendingchild();
                    }
                    else
                    {
                        child_show.Visible = false;
                        lblmsg.Text = "No Childs Found.";
                    td_pendingchild.Visible = true;
                    showpendingchild();
                    }
                }
                else
                {
                    cmd = new SqlCommand(strdetails2, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab = new SqlDataAdapter(cmd);
                    DataSet ds = new DataSet();
                    Ab.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                    tr_child.Visible = false;
                    child_show.Visible = false;
                    dlshow_holder.Visible = true;
                    dlshow.Visible = true;
                        dlshow.DataSource = ds;
                        dlshow.DataBind();
                    }
                    else
                    {
                    dlshow_holder.Visible = false;
                    dlshow.Visible = false;
                    // No archived discharge for this ID; the history grid stays hidden.
                    lblmsg.Text = "No Patients Found.";
                }
                }
            }
            catch (Exception ex)
            {
                lblmsg.Text = ex.Message;
            }
            finally { con.Close(); }

        }
        else if (rb_discharge.Checked)
        {
            lblmsg.Visible = false;
                // chk_materntity runs first, on its own connection, so child_ds, name and
                // patient_pid describe this ID before the patient branch below reads child_ds.
                chk_materntity();
            try
            {
                    con.Open();
                    // checkpatient finds an earlier adult discharge and childcheck an earlier
                    // child discharge of the same ID. Their counts n1 and n2 only choose the
                    // message shown when the live record is missing.
                    string checkpatient = "select * from pdischarge where pid=@pid", 
                        childcheck="select * from tblNewBornDetails_BACKUP where ChildID=@pid";
                    cmd = new SqlCommand(checkpatient, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab1 = new SqlDataAdapter(cmd);
                    DataSet ds1 = new DataSet();
                    Ab1.Fill(ds1);
                    int n1 = ds1.Tables[0].Rows.Count;
                    cmd = new SqlCommand(childcheck, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab2 = new SqlDataAdapter(cmd);
                    DataSet ds2 = new DataSet();
                    Ab2.Fill(ds2);
                    int n2= ds2.Tables[0].Rows.Count;

                    // The live patient row is joined with patient_discharge_details, so a patient
                    // without a details row is reported as not found.
                    string s1 = "select p.*,pd.* from patient p,patient_discharge_details pd where p.pid=@pid and p.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pd.pid=p.pid and pd.hid=p.hid";
                    string str1="select * from tblNewBornDetails where ChildID=@pid";

                if (ppid.Substring(0, 1) == "C")
                {
                    tr_child1.Visible = false;
                    cmd = new SqlCommand(str1, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab4 = new SqlDataAdapter();
                    DataSet ds = new DataSet();
                    Ab4.SelectCommand = cmd;
                    Ab4.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // child_count and treat are what only_child reads on the discharge click.
                        // treat is the treatment_status of the first row.
                        ViewState["child_count"] = ds.Tables[0].Rows.Count;
                        ViewState["treat"] = ds.Tables[0].Rows[0]["treatment_status"].ToString();
                        // tbl_child1 and tbl_patient share tr_p_details; exactly one of them is
                        // shown, depending on the ID type.
                        tr_p_details.Visible = true;
                        tbl_child1.Visible = true;
                        tbl_patient.Visible = false;
                        lbl_child_id.Text = ds.Tables[0].Rows[0]["ChildID"].ToString();
                        lbl_child_fname.Text = ds.Tables[0].Rows[0]["FatherName"].ToString();
                        lbl_child_dob.Text = ds.Tables[0].Rows[0]["DOB"].ToString();
                        lbl_child_sex.Text = ds.Tables[0].Rows[0]["Sex"].ToString();
                        lbl_child_btime.Text = ds.Tables[0].Rows[0]["BirthTime"].ToString();
                        lbl_child_weight.Text = ds.Tables[0].Rows[0]["Weight"].ToString();
                        lbl_child_bldgrp.Text = ds.Tables[0].Rows[0]["BloodGroup"].ToString();
                        lbl_child_bstatus.Text = ds.Tables[0].Rows[0]["BirthStatus"].ToString();
                        lbl_child_operated.Text = ds.Tables[0].Rows[0]["OperatedBy"].ToString();
                        lbl_child_medicine.Text = ds.Tables[0].Rows[0]["Medication"].ToString();
                    }
                    else if (n2 > 0)
                    {
                        lblmsg.Text = "";
                        dlshow_holder.Visible = false;
                        tr_child.Visible = false;
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child already discharge.');</script>");
                    }
                    else
                    {
                        tr_p_details.Visible = false;
                        lblmsg.Visible = true;
                        lblmsg.Text = "No Child Is Found.";
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Child Is Found.');</script>");
                    }

                    
                   
                }
                    else
                {
                    // Adult path: the joined patient and details row fills the read-only labels
                    // that the user confirms before discharging.
                    cmd = new SqlCommand(s1, con);
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    SqlDataAdapter Ab3 = new SqlDataAdapter();
                    DataSet ds = new DataSet();
                    Ab3.SelectCommand = cmd;
                    Ab3.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tr_p_details.Visible = true;
                        tbl_child1.Visible = false;
                        tbl_patient.Visible = true;
                        // lbl_p_ID is what pid_command binds as @pid. dischargepatient therefore
                        // acts on the ID shown here, not on whatever txtpid holds when the
                        // discharge button is clicked.
                        lbl_p_ID.Text = ds.Tables[0].Rows[0]["pid"].ToString();
                        lbl_p_pnm.Text = ds.Tables[0].Rows[0]["pname"].ToString();
                        lbl_p_bday.Text = ds.Tables[0].Rows[0]["dob"].ToString();
                        lbl_p_sex.Text = ds.Tables[0].Rows[0]["sex"].ToString();
                        txt_p_address.Text = ds.Tables[0].Rows[0]["addr"].ToString();
                        lbl_p_cont1.Text = ds.Tables[0].Rows[0]["cont1"].ToString();
                        lbl_p_country.Text = ds.Tables[0].Rows[0]["country"].ToString();
                        lbl_p_state.Text = ds.Tables[0].Rows[0]["state"].ToString();
                        lbl_p_district.Text = ds.Tables[0].Rows[0]["district"].ToString();
                        lbl_p_location.Text = ds.Tables[0].Rows[0]["location"].ToString();
                        lbl_p_disease.Text = ds.Tables[0].Rows[0]["disease"].ToString();
                        // child_ds was set by chk_materntity only for a Maternity booking with
                        // newborns. Without it, the child list row stays hidden.
                        if (ViewState["child_ds"] == null)
                        {
                            tr_child1.Visible = false;
                        }
                        else
                        {
                            tr_child1.Visible = true;
                            DataSet child_ds = (DataSet)ViewState["child_ds"];
                            int child_count = child_ds.Tables[0].Rows.Count;
                            string child_ids=null;
                            // Builds a numbered list of the mother's child IDs. For two rows with
                            // ChildIDs C1 and C2, the first pass gives " [1] C1" and the second
                            // appends " , [2] C2".
                            for(int q=0;q<child_count;q++)
                            {
                                if (child_ids == null)
                                {
                                    child_ids = " [" + ((q + 1).ToString()) + "] " + child_ds.Tables[0].Rows[q]["ChildID"].ToString();
                                }
                                else
                                {
                                    child_ids = child_ids + " , [" + ((q + 1).ToString()) + "] " + child_ds.Tables[0].Rows[q]["ChildID"].ToString();
                                }
                            }
                            Label27.Text = child_ids;
                        }
                    }
                   else if(n1 > 0)
                    {
                        lblmsg.Text = "";
                        dlshow_holder.Visible = false;
                        tr_child.Visible = false;
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient already discharge.');</script>");
                    }
                    else
                    {
                        // Neither a live record nor a discharge record exists, so the details
                        // panel is hidden and the user is asked to enter patient information.
                        tr_p_details.Visible = false;
                        lblmsg.Visible = true;
                        lblmsg.Text = "Patient Details not found.Please Provide Patient's Information.";
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Details not found.Please Provide Patient Information.');</script>");
                    }
                }

            }
            catch (Exception ex)
            {
                lblmsg.Text = ex.Message;
            }
            finally { con.Close(); }

        }
        }
        else
        {
            // No radio button was checked, so no database work is done.
            lblmsg.Visible = true;
            lblmsg.Text = "Select Your Option";
        }

        
    }
    /// <summary>
    /// Asks the stored procedure HOS_righttime for the hospital's time and writes it as two-digit
    /// day, abbreviated month and four-digit year into lbl_p_dischargeDT and Label23. A null result
    /// makes the ToString call throw, and the message goes to lblmsg.
    /// </summary>
    private void hos_ritetime()
    {
        string connectionstring = common.connect();
        SqlConnection myConnection = new SqlConnection(connectionstring);
        try
        {
            myConnection.Open();
            SqlCommand myCommand = new SqlCommand("HOS_righttime", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter p1 = new SqlParameter("@hid", SqlDbType.Int);
            p1.Direction = ParameterDirection.Input;
            p1.Value = Session["hhid"].ToString();
            myCommand.Parameters.Add(p1);
            // The scalar is turned into text and then parsed, so the procedure's result has to be
            // text or a value whose text the current culture can parse as a date.
            DateTime t = Convert.ToDateTime(myCommand.ExecuteScalar().ToString());
            String dt= t.ToString("dd MMM yyyy");
            // lbl_p_dischargeDT supplies @ddate and @dt for the patient and only_child discharges;
            // Label23 supplies @ddate for children discharged from the pending grid.
            lbl_p_dischargeDT.Text = dt;
            Label23.Text = dt;
        }

        catch (Exception ex)
        { lblmsg.Text = ex.Message; }
        finally
        {
            myConnection.Close();
        }
    }

    private SqlCommand pid_command(string sql, SqlConnection con)
    {
        SqlCommand cmd = new SqlCommand(sql, con);
        cmd.Parameters.AddWithValue("@pid", lbl_p_ID.Text);
        return cmd;
    }

    /// Patient Discharge
    private void dischargepatient()
    {
        // Discharges the adult patient shown in lbl_p_ID. In order, it requires a chosen cause, a
        // clearance row with clearance_status=1, an administrator row with avail='Yes' for the
        // hospital, no bills with status '2', and a booking with pbstatus='Yes'. The first check
        // that fails sets its message, and nothing is written.
        Label24.Visible = false;
        ViewState["new_p_count"] = null;
        // Index 0 of the cause list counts as no cause chosen.
        if (drp_discharge_cause.SelectedIndex != 0)
        {
            dlshow_holder.Visible = false;
            lblmsg.Text = "";
            String connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
            SqlTransaction trans = null;
            try
            {
                con.Open();
                string sql_clear = "select * from patient_clearance_status where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and clearance_status=1";

                  string sql11 = "select avail from administrator where avail='Yes' and hid="+ Convert.ToInt32(Session["hhid"].ToString());
                string sql88 = "select count(distinct(billno)) as billno from bill where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and status='2'";

                cmd = pid_command(sql_clear, con);
                // ExecuteScalar returns null only when no clearance row matches. A matching row
                // passes whatever its first column holds.
                if (cmd.ExecuteScalar() != null)
                {
                    cmd = new SqlCommand(sql11, con);
                    // The cast yields null when the hospital has no matching administrator row,
                    // and null is not "Yes", so the activation message is shown.
                    string acc = (String)cmd.ExecuteScalar();
                    if (acc == "Yes")
                    {
                        cmd = pid_command(sql88, con);
                        // count(distinct billno) always returns one row, so ToString gives a
                        // number. For example, three status-'2' rows spread over two bill numbers
                        // give "2", and discharge is refused with that count in the message.
                        String pendingbill = cmd.ExecuteScalar().ToString();
                        if (pendingbill == "0")
                        {
                            string sql_book = "select * from booking where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbstatus='Yes'";
                            cmd = pid_command(sql_book, con);
                            cmd.CommandType = CommandType.Text;
                            SqlDataAdapter Ad = new SqlDataAdapter();
                            DataSet ds = new DataSet();
                            Ad.SelectCommand = cmd;
                            Ad.Fill(ds);
                            // A booking with pbstatus='Yes' is taken as the patient still being
                            // physically admitted.
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                string sql = "delete from booking where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                                // Builds the archived discharge row by joining the live booking
                                // and patient rows, so it must run while both still exist.
                                string sql1 = "insert into discharge select b.hid,b.pid,b.pname,p.dob,p.addr,p.cont1,p.cont2,p.email,p.did,p.dname,b.dept,b.btype,b.bid,p.brate,b.bookdate,p.doamonth,p.doayear,p.doadd,b.tdate,b.booktype,p.pbookstatus,p.padmin,p.billno from booking b,patient p where b.pid=@pid and b.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and b.pid=p.pid and b.hid=p.hid";
                                // Frees the patient's bed by reading the bid from booking through
                                // a subquery, so it has to run before the booking delete.
                                string sql2 = "update bedmaster set avail='Yes' where bid in(select bid from booking where pid=@pid and hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "')";
                                string sql3 = "delete from patient where pid=@pid and hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "'";


                                string sql0 = "select pname from booking where pid=@pid and hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "'";
                                cmd = pid_command(sql0, con);
                                // The patient name is read outside the transaction. A missing
                                // booking gives null, which the insert below replaces with an
                                // empty string.
                                String pname = (String)cmd.ExecuteScalar();
                                // Inserts positionally into pdischarge: name, pid, date, hospital
                                // id. btn_discharge_Click later uses this table to report an adult
                                // ID as already discharged.
                                string sql8 = "insert into pdischarge values(@pname,@pid,@dt,'" + Convert.ToInt32(Session["hhid"]) + "')";
                                // Decrements the admitted count with a nested select of the same
                                // row. For example, a stored 5 becomes 4, and a missing row for
                                // the hospital updates nothing and rolls the discharge back.
                                string nwupdate = "update new_patient_count set p_count_admitted=(select p_count_admitted from new_patient_count where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + ")-1 where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                                // The chosen cause and the loaded date are written into
                                // patient_discharge_details, the table the lookup joined to show
                                // the patient.
                                string update = "update patient_discharge_details set discharge_cause=@cause,discharge_dt=@ddate where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pid=@pid";
                                string checkchild = "select * from tblNewBornDetails where MotherID=@pid and HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                                // Marks the mother's newborns as pending, which is the filter
                                // showpendingchild uses to list them for separate discharge.
                                string updatechild = "update tblNewBornDetails set pending='1'where MotherID=@pid ";
                                // bill rows are flagged rather than deleted. The step requires at
                                // least one bill row for the patient, otherwise the discharge
                                // rolls back with the bill message.
                                string update_bill = "update bill set is_discharge='1' where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                                ////////////// Treatment
                                string treatment_bckup = "insert into treatment_details_bckup select * from treatment_details where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string treatment_delete = "delete treatment_details where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string treatment_safety_chk = "select * from treatment_details where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                ////////////// Biochemistry
                                string biochemistry_bckup = "insert into Biochemistry_report_bckup select * from Biochemistry_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string biochemistry_delete = "delete Biochemistry_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string biochemistry_safety_chk = "select * from Biochemistry_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                ////////////// investigations
                                string investigations_bckup = "insert into investigation_bckup select * from investigation where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string investigations_delete = "delete investigation where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string investigations_safety_chk = "select * from investigation where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                ////////////// Blood
                                string Blood_bckup = "insert into Blood_report_bckup select * from Blood_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string Blood_delete = "delete Blood_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";
                                string Blood_safety_chk = "select * from Blood_report where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and pid=@pid";


                                // The row counts of the four record tables and the newborn table
                                // are taken before the transaction. A table with no rows for the
                                // patient is skipped below, because its backup would insert
                                // nothing.
                                cmd = pid_command(investigations_safety_chk, con);
                                cmd.CommandType = CommandType.Text;
                                SqlDataAdapter Ab3 = new SqlDataAdapter();
                                DataSet ds3 = new DataSet();
                                Ab3.SelectCommand = cmd;
                                Ab3.Fill(ds3);
                                int check3 = ds3.Tables[0].Rows.Count;

                                cmd = pid_command(Blood_safety_chk, con);
                                cmd.CommandType = CommandType.Text;
                                SqlDataAdapter Ab4 = new SqlDataAdapter();
                                DataSet ds4 = new DataSet();
                                Ab4.SelectCommand = cmd;
                                Ab4.Fill(ds4);
                                int check4 = ds4.Tables[0].Rows.Count;

                                cmd = pid_command(biochemistry_safety_chk, con);
                                cmd.CommandType = CommandType.Text;
                                SqlDataAdapter Ab5 = new SqlDataAdapter();
                                DataSet ds5 = new DataSet();
                                Ab5.SelectCommand = cmd;
                                Ab5.Fill(ds5);
                                int check5 = ds5.Tables[0].Rows.Count;

                                cmd = pid_command(treatment_safety_chk, con);
                                cmd.CommandType = CommandType.Text;
                                SqlDataAdapter Ab6 = new SqlDataAdapter();
                                DataSet ds6 = new DataSet();
                                Ab6.SelectCommand = cmd;
                                Ab6.Fill(ds6);
                                int check6 = ds6.Tables[0].Rows.Count;

                                cmd = pid_command(checkchild, con);
                                cmd.CommandType = CommandType.Text;
                                SqlDataAdapter Ab7 = new SqlDataAdapter();
                                DataSet ds7 = new DataSet();
                                Ab7.SelectCommand = cmd;
                                Ab7.Fill(ds7);
                                int check7 = ds7.Tables[0].Rows.Count;
                                try
                                {
                                    // All writes below share one transaction and one row-count
                                    // rule: each step must affect at least one row, or everything
                                    // is rolled back. The order matters: the archive insert and
                                    // the bed update read booking and patient before those rows
                                    // are deleted.
                                    trans = con.BeginTransaction();
                                    cmd = pid_command(sql8, con);
                                    cmd.Parameters.AddWithValue("@pname", pname ?? "");
                                    cmd.Parameters.AddWithValue("@dt", lbl_p_dischargeDT.Text);
                                    cmd.Transaction = trans;
                                    int a = cmd.ExecuteNonQuery();
                                    // The pdischarge insert counts as the existence check;
                                    // inserting nothing is reported as patient not found.
                                    if (a != 0)
                                    {
                                        cmd = pid_command(sql1, con);
                                        cmd.Transaction = trans;
                                        int b = cmd.ExecuteNonQuery();
                                        if (b != 0)
                                        {
                                            cmd = pid_command(sql2, con);
                                            cmd.Transaction = trans;
                                            int c = cmd.ExecuteNonQuery();
                                            if (c != 0)
                                            {
                                                // nwupdate has no @pid, so it is built directly
                                                // instead of through pid_command.
                                                cmd = new SqlCommand(nwupdate, con);
                                                cmd.Transaction = trans;
                                                int nw = cmd.ExecuteNonQuery();
                                                if (nw != 0)
                                                {
                                                    cmd = pid_command(update, con);
                                                    cmd.Parameters.AddWithValue("@cause", drp_discharge_cause.SelectedItem.Text);
                                                    cmd.Parameters.AddWithValue("@ddate", lbl_p_dischargeDT.Text);
                                                    cmd.Transaction = trans;
                                                    int aa = cmd.ExecuteNonQuery();
                                                    if (aa != 0)
                                                    {
                                                        cmd = pid_command(sql3, con);
                                                        cmd.Transaction = trans;
                                                        // The patient row is deleted after the archive
                                                        // insert and the details update, both of which
                                                        // needed it.
                                                        int ch1 = cmd.ExecuteNonQuery();
                                                        if (ch1 != 0)
                                                        {
                                                            cmd = pid_command(sql, con);
                                                            cmd.Transaction = trans;
                                                            // The booking row goes last among the deletes, after
                                                            // the bed update that read its bid.
                                                            int o = cmd.ExecuteNonQuery();
                                                            if (o != 0)
                                                            {
                                                                cmd = pid_command(update_bill, con);
                                                                cmd.Transaction = trans;
                                                                int u = cmd.ExecuteNonQuery();
                                                                if (u != 0)
                                                                {
                                                                    // Each record table with rows is copied and then
                                                                    // deleted. A delete that removes nothing rolls back
                                                                    // and returns; the outer finally still closes the
                                                                    // connection because finally blocks run on return.
                                                                    if (check6 > 0)
                                                                    {
                                                                        cmd = pid_command(treatment_bckup, con);
                                                                        cmd.Transaction = trans;
                                                                        int ch2 = cmd.ExecuteNonQuery();
                                                                        if (ch2 != 0)
                                                                        {
                                                                            cmd = pid_command(treatment_delete, con);
                                                                            cmd.Transaction = trans;
                                                                            int ch3 = cmd.ExecuteNonQuery();
                                                                            if (ch3 == 0)
                                                                            {
                                                                                trans.Rollback();
                                                                                lbl_discharge_msg.Text = "Patient Already Admitted.You Must Created a Bill For Discharge.";
                                                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Already Admitted. You Must Created a Bill For Discharge.');</script>");
                                                                                return;
                                                                            }
                                                                        }
                                                                    }
                                                                    if (check5 > 0)
                                                                    {
                                                                        cmd = pid_command(biochemistry_bckup, con);
                                                                        cmd.Transaction = trans;
                                                                        int ch4 = cmd.ExecuteNonQuery();
                                                                        if (ch4 != 0)
                                                                        {
                                                                            cmd = pid_command(biochemistry_delete, con);
                                                                            cmd.Transaction = trans;
                                                                            int ch5 = cmd.ExecuteNonQuery();
                                                                            if (ch5 == 0)
                                                                            {
                                                                                trans.Rollback();
                                                                                lbl_discharge_msg.Text = "Patient Already Admitted.You Must Created a Bill For Discharge.";
                                                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Already Admitted. You Must Created a Bill For Discharge.');</script>");
                                                                                return;
                                                                            }
                                                                        }
                                                                    }
                                                                    if (check3 > 0)
                                                                    {
                                                                        cmd = pid_command(investigations_bckup, con);
                                                                        cmd.Transaction = trans;
                                                                        int ch6 = cmd.ExecuteNonQuery();
                                                                        if (ch6 != 0)
                                                                        {
                                                                            cmd = pid_command(investigations_delete, con);
                                                                            cmd.Transaction = trans;
                                                                            int ch7 = cmd.ExecuteNonQuery();
                                                                            if (ch7 == 0)
                                                                            {
                                                                                trans.Rollback();
                                                                                lbl_discharge_msg.Text = "Patient Already Admitted.You Must Created a Bill For Discharge.";
                                                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Already Admitted. You Must Created a Bill For Discharge.');</script>");
                                                                                return;
                                                                            }
                                                                        }
                                                                    }
                                                                    if (check4 > 0)
                                                                    {
                                                                        cmd = pid_command(Blood_bckup, con);
                                                                        cmd.Transaction = trans;
                                                                        int ch8 = cmd.ExecuteNonQuery();
                                                                        if (ch8 != 0)
                                                                        {
                                                                            cmd = pid_command(Blood_delete, con);
                                                                            cmd.Transaction = trans;
                                                                            int ch9 = cmd.ExecuteNonQuery();
                                                                            if (ch9 == 0)
                                                                            {
                                                                                trans.Rollback();
                                                                                lbl_discharge_msg.Text = "Patient Already Admitted.You Must Created a Bill For Discharge.";
                                                                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Already Admitted. You Must Created a Bill For Discharge.');</script>");
                                                                                return;
                                                                            }
                                                                        }
                                                                    }
                                                                    // With newborns present, the commit depends on
                                                                    // flagging them pending. Without newborns, the
                                                                    // commit happens directly.
                                                                    if (check7 > 0)
                                                                    {
                                                                        cmd = pid_command(updatechild, con);
                                                                        cmd.Transaction = trans;
                                                                        int ch10 = cmd.ExecuteNonQuery();
                                                                        if (ch10 != 0)
                                                                        {
                                                                            trans.Commit();
                                                                            // update_final runs after the commit on its own
                                                                            // connection. A failure there does not undo the
                                                                            // discharge; its message goes to lblmsg.
                                                                            update_final();
                                                                            // The details panel is hidden only on the path with
                                                                            // newborns. On the other path it stays visible after
                                                                            // success.
                                                                            tr_p_details.Visible = false;
                                                                            lbl_discharge_msg.Text = "Patient Discharged Successfully";
                                                                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Discharged Successfully.');</script>");
                                                                        }
                                                                        else
                                                                        {
                                                                            // The pending update changed no rows, so the whole
                                                                            // discharge is undone. No message is set on this
                                                                            // path.
                                                                            trans.Rollback();
                                                                        }

                                                                    }
                                                                    else
                                                                    {
                                                                        trans.Commit();
                                                                        update_final();
                                                                        lbl_discharge_msg.Text = "Patient Discharged Successfully";
                                                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Discharged Successfully.');</script>");

                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    trans.Rollback();
                                                                    lbl_discharge_msg.Text = "Patient Already Admitted.You Must Created a Bill For Discharge.";
                                                                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Already Admitted. You Must Created a Bill For Discharge.');</script>");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                trans.Rollback();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            trans.Rollback();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        trans.Rollback();
                                                    }
                                                }
                                                else
                                                {
                                                    trans.Rollback();
                                                }
                                            }
                                            else
                                            {
                                                trans.Rollback();
                                            }
                                        }
                                        else
                                        {
                                            trans.Rollback();
                                        }
                                    }
                                    else
                                    {
                                        trans.Rollback();
                                        lbl_discharge_msg.Text = "Patient Not Found";
                                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient Not Found');</script>");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    lbl_discharge_msg.Text = ex.Message;
                                    // SqlTransaction.Connection becomes null once the transaction
                                    // has been committed or rolled back. This guard rolls back
                                    // only a transaction that is still open when the exception
                                    // arrives.
                                    if (trans != null && trans.Connection != null) trans.Rollback();
                                }
                            }
                            else
                            {
                                lbl_discharge_msg.Text = "Patient is not physically admitted in hospital!!!";
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Patient is not physically admitted in hospital!!!');</script>");
                            }
                        }
                        else
                        {
                            // The count from the bill query is shown directly, for example "There
                            // are 2 PENDING BILLS against this patient."
                            lbl_discharge_msg.Text = "There are " + pendingbill + " PENDING BILLS against this patient.";
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('There are <b><font color=red>" + pendingbill + " PENDING BILLS against this patient.');</script>");
                        }
                    }
                    else
                    {
                        // An inactive hospital account clears the entered ID as well as setting
                        // the message.
                        lbl_discharge_msg.Text = "<b><font color=red>Please Activate Your Account.Go To LogIn Page For Activation</font></b>";
                        txtpid.Text = "";

                    }

                }
                else
                {
                    lbl_discharge_msg.Text = "<b><font color=red>This Patient Does Not Have Account Clearance from Account Department.</font></b>";
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('This Patient Does Not Have Account Clearance from Account Department.');</script>");
                }
            }
        catch (Exception ex)
        {
            lbl_discharge_msg.Text = ex.Message;
        }
        finally { con.Close(); }
        }
        else
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Select Discharge Cause.');</script>");
        }
    }
    
    /// <summary>
    /// Discharge button handler. It also demands a discharge cause, then picks only_child or
    /// dischargepatient by the first letter of txtpid. No try surrounds the Substring call, so an
    /// empty ID raises its exception on the page.
    /// </summary>
    protected void btn_dicharge_Click(object sender, ImageClickEventArgs e)
    {
        string ppid=txtpid.Text;
       
        if (drp_discharge_cause.SelectedIndex != 0)
        {
            if (ppid.Substring(0, 1) == "C")
            {
                only_child();
                
            }
            else
            {
                dischargepatient();
            }
             // Refreshes the pending-newborn grid after either discharge. A mother discharged just
             // now has her children flagged pending, so they appear here when patient_pid matches
             // her ID.
             showpendingchild();
        }
        else
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Select Discharge Cause.');</script>");
        }
    }
    /// <summary>
    /// Marks the final_account row of the ID in txtpid as discharged, if such a row exists. It is
    /// called only after dischargepatient commits.
    /// </summary>
    private void update_final()
    {
        String connectionString;
        connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        SqlCommand cmd = null;
        string sql1 = null;
        string sql2 = "";
try{
        con.Open();
        sql2 = "select * from final_account where hid='" + Session["hhid"].ToString() + "' and pid=@pid";
        cmd = new SqlCommand(sql2, con);
        cmd.Parameters.AddWithValue("@pid", txtpid.Text);
        // ExecuteScalar on select * returns null only when no row matches, so a hospital and
        // patient without a final account are silently skipped.
        if (cmd.ExecuteScalar() != null)
        {
            sql1 = "update final_account set discharge_status='1'where hid='" + Session["hhid"].ToString() + "' and pid=@pid";
            cmd = new SqlCommand(sql1, con);
            cmd.Parameters.AddWithValue("@pid", txtpid.Text);
            cmd.ExecuteNonQuery();
        }
    }
    catch(Exception ex)
    { lblmsg.Visible = true; lblmsg.Text = ex.Message; }
    finally{con.Close();con.Dispose();}
}

    /// <summary>
    /// Sends the user to the adult treatment page.
    /// </summary>
    protected void lnk_treatment_Click(object sender, EventArgs e)
    {
        Response.Redirect("treatmentdetails.aspx");
    }
    /// <summary>
    /// Sends the user to the baby treatment page.
    /// </summary>
    protected void lnk_babytreatment_Click(object sender, EventArgs e)
    {
        Response.Redirect("Baby_Treatment_Details.aspx");
    }
    /// <summary>
    /// Handles the link buttons in each row of the pending-newborn grid. Before checking the
    /// command, it stores the row's mother ID (Label26) and child ID (LinkButton1) in view state.
    /// dis_child, btn_savecontinue_Click, mother_child_command, ImageButton1_Click1 and the cancel
    /// branch read these values, on this or later postbacks.
    /// </summary>
    protected void DataGrid1_ItemCommand(object source, DataGridCommandEventArgs e)
    {
        LinkButton lnk_child = (LinkButton)e.Item.FindControl("LinkButton1");
        Label lbl_mother =  (Label)e.Item.FindControl("Label26");
        ViewState["mother"] = lbl_mother.Text;
        ViewState["child_bind"] = lnk_child.Text;
        // child_info shows the child's details only while it is still pending; a child that has
        // left the pending state hides the details cell.
        if (e.CommandName == "child_info")
        {
            td_pendingchild.Visible = true;
            td_pendingchilddischarge.Visible = false;
            td_showtreatment.Visible = false;
            td_treatment.Visible = false;
            Label25.Visible = false;
            Label24.Visible = false;
            tr_p_details.Visible = false;
            
            String connectionString;
            connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
            string sql = null;
            try
            {
                con.Open();
                // The child ID comes from view state, set a few lines above from the clicked row.
                sql = "select * from tblNewBornDetails where pending='1' and ChildID=@cid and HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                cmd = new SqlCommand(sql, con);
                cmd.Parameters.AddWithValue("@cid", ViewState["child_bind"].ToString());
                SqlDataAdapter Ab = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                Ab.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    td_pendingchilddetails.Visible = true;
                    DataList1.DataSource = ds;
                    DataList1.DataBind();
                    

                }
                else
                {
                    td_pendingchilddetails.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
            finally { con.Close(); con.Dispose(); }
           
           
               
        }
        else if (e.CommandName == "discharge")
        {
            tr_p_details.Visible = false;
            Label25.Visible = false;
            Label24.Visible = false;
            // The grid's data key for the clicked row is stored as treat_status.
            // ImageButton1_Click1 compares it with "0" to decide whether treatment rows must be
            // archived before the child is removed.
            string datakey = DataGrid1.DataKeys[e.Item.ItemIndex].ToString();
            ViewState["treat_status"] = datakey;
            td_pendingchilddetails.Visible = true;
            td_pendingchild.Visible = false;
            td_pendingchilddischarge.Visible = true;
            td_showtreatment.Visible = false;
            td_treatment.Visible = false;
            
            // Fills the child discharge form (Label13 to Label22) for the stored child ID.
            dis_child();
        }
        else if (e.CommandName == "treatshow")
        {
            // treatshow lists the clicked child's treatment rows in dg_childinfo and refreshes the
            // pending grid. With no rows, the treatment cell stays hidden.
            tr_p_details.Visible = false;
            Label24.Visible = false;
            td_pendingchild.Visible = false;
            td_pendingchilddischarge.Visible = false;
            td_treatment.Visible = false;

          String connectionString;
            connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
            string sql = null;
            try
            {
                con.Open();
                sql = "select * from tblNewBornTreatmentDetails where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and  ChildID=@cid ";
                cmd = new SqlCommand(sql, con);
                cmd.Parameters.AddWithValue("@cid", lnk_child.Text);
                SqlDataAdapter Ab = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                Ab.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    td_showtreatment.Visible = true;
                    td_pendingchilddetails.Visible = true;
                    dg_childinfo.DataSource = ds;
                    dg_childinfo.DataBind();
                    showpendingchild();

                }
                else
                {
                    td_showtreatment.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
            finally { con.Close(); con.Dispose(); }


        }
        else if (e.CommandName == "providetreat")
        {
            // providetreat opens the treatment entry form, prefilled with the clicked child and
            // the stored mother ID. btn_savecontinue_Click saves the entries.
            tr_p_details.Visible = false;
            Label25.Visible = false;
            td_pendingchilddetails.Visible = true;
            td_pendingchild.Visible = false;
            td_pendingchilddischarge.Visible = false;
            td_showtreatment.Visible = false;
            td_treatment.Visible = true;
            txtCID.Text = lnk_child.Text;
            txtMID.Text = ViewState["mother"].ToString();
        }
        else if (e.CommandName == "cancel")
        {
            // cancel reverses a pending child's discharge by admitting it as a patient. It adds
            // patient and booking rows named after the mother, raises the admitted count by one,
            // and sets transfer='1'. That flag removes the child from showpendingchild's list and
            // sends a later only_child through its transferred branch.
            tr_p_details.Visible = false;
            td_pendingchilddetails.Visible = true;
            Label24.Visible = false;
            string connectionString;
            connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
            string sql;
            SqlTransaction trans = null;
            try
            {
                con.Open();
                // Without a name from chk_materntity, the mother's name is read from pdischarge. A
                // missing row makes ExecuteScalar return null, ToString throws, and the message
                // appears in Label25.
                if (ViewState["name"] == null)
                {
                    sql = "select pname from pdischarge where pid=@mid and hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' ";
                    cmd = new SqlCommand(sql, con);
                    cmd.Parameters.AddWithValue("@mid", ViewState["mother"].ToString());
                    ViewState["name"] = cmd.ExecuteScalar().ToString();
                }
                // For example, a name of "A" and mother ID "P1" give "A[ PID : P1 ] ". This text
                // becomes pname of the child's new patient and booking rows.
                string mother_name = ViewState["name"].ToString()+"[ PID : "+ViewState["mother"].ToString()+" ] ";
                string sql1 ="";
                string sql2 = "";
                string sql3 = "";
                trans = con.BeginTransaction();
                sql1 = "insert into patient(pname,pid,hid) values(@mname,@cid," + Convert.ToInt32(Session["hhid"].ToString()) + ")";
                sql2 = "select p_count_admitted from new_patient_count where hid=" + Convert.ToInt32(Session["hhid"].ToString());
                cmd = new SqlCommand(sql2, con);
                cmd.Transaction = trans;

                string nwupdate = "";
                if (cmd.ExecuteScalar() != null)
                {
                    // The admitted count is read, increased by one and written back as a literal.
                    // For example, a stored 4 becomes 5.
                    int chk = Convert.ToInt32(cmd.ExecuteScalar().ToString()) + 1;
                    nwupdate = "update new_patient_count set p_count_admitted=" + chk + " where hid=" + Convert.ToInt32(Session["hhid"].ToString());
                    cmd = new SqlCommand(nwupdate, con);
                    cmd.Transaction = trans;
                    int ch1 = cmd.ExecuteNonQuery();
                    if (ch1 == 0)
                    {
                        trans.Rollback();
                    }
                }
                   
                   
                // The new booking row has an empty bid and the values pbstatus 'Yes', avail 'No',
                // Lock 'Yes'. These are exactly what chk_materntity filters on and what
                // dischargepatient checks for, so a later lookup of the child ID finds this
                // booking.
                sql3 = "insert into booking(pname,pid,hid,bid,pbstatus,avail,lock,tdate) values(@mname,@cid," + Convert.ToInt32(Session["hhid"].ToString()) + ",'','Yes','No','Yes','-')";
                cmd = new SqlCommand(sql1, con);
                cmd.Parameters.AddWithValue("@mname", mother_name);
                cmd.Parameters.AddWithValue("@cid", ViewState["child_bind"].ToString());
                cmd.Transaction = trans;
                int ch2 = cmd.ExecuteNonQuery();
                if (ch2 != 0)
                {
                    cmd = new SqlCommand(sql3, con);
                    cmd.Parameters.AddWithValue("@mname", mother_name);
                    cmd.Parameters.AddWithValue("@cid", ViewState["child_bind"].ToString());
                    cmd.Transaction = trans;
                    int ch3 = cmd.ExecuteNonQuery();
                    if (ch3 != 0)
                    {
                        // transfer='1' is the last step before commit. It both hides the child
                        // from the pending grid and tells only_child to delete these patient and
                        // booking rows on discharge.
                        string qry = "update tblNewBornDetails set transfer='1' where HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + " and ChildID=@cid";
                        cmd = new SqlCommand(qry, con);
                        cmd.Parameters.AddWithValue("@cid", ViewState["child_bind"].ToString());
                        cmd.Transaction = trans;
                        int ch4 = cmd.ExecuteNonQuery();
                        if (ch4 != 0)
                        {
                            td_pendingchild.Visible = true;
                            td_pendingchilddetails.Visible = false;
                            td_pendingchilddischarge.Visible = false;
                            td_showtreatment.Visible = false;
                            td_treatment.Visible = false;
                            // The commit comes before showpendingchild so the refreshed list, read
                            // on another connection, no longer includes the transferred child.
                            trans.Commit();
                            showpendingchild();
                            Label25.Visible = true;
                            Label25.Text = "Discharge Cancelation Successfully Done";
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Discharge Cancelation Successfully Done.');</script>");
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            Label25.Text = "Process Failed.Please Try Again Later.";
                        }

                    }
                    else
                    {
                        trans.Rollback();
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                        Label25.Text = "Process Failed.Please Try Again Later.";
                    }
                }
                else
                {
                    trans.Rollback();
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                    Label25.Text = "Process Failed.Please Try Again Later.";
                }
            }
            catch (Exception ex) { Label25.Visible = true; Label25.Text = ex.Message; }
            finally { con.Close(); con.Dispose(); }
        }
    }
    /// <summary>
    /// Loads the stored child's newborn row into Label13 to Label22 for the discharge form. If the
    /// row no longer exists, td_pendingchilddischarge is hidden.
    /// </summary>
    private void dis_child()
    {
        String connectionString;
        connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        SqlCommand cmd = null;
        string sql = null;
        try
        {
            con.Open();
            sql = "select * from tblNewBornDetails where ChildID=@cid and HospitalID="+ Convert.ToInt32(Session["hhid"].ToString());
            cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@cid", ViewState["child_bind"].ToString());
            SqlDataAdapter Ab = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            Ab.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                td_pendingchilddischarge.Visible = true;
                Label13.Text = ds.Tables[0].Rows[0]["ChildID"].ToString();
                Label14.Text = ds.Tables[0].Rows[0]["FatherName"].ToString();
                Label15.Text = ds.Tables[0].Rows[0]["DOB"].ToString();
                Label16.Text = ds.Tables[0].Rows[0]["BirthTime"].ToString();
                Label17.Text = ds.Tables[0].Rows[0]["Sex"].ToString();
                Label18.Text = ds.Tables[0].Rows[0]["Weight"].ToString();
                Label19.Text = ds.Tables[0].Rows[0]["BloodGroup"].ToString();
                Label20.Text = ds.Tables[0].Rows[0]["BirthStatus"].ToString();
                Label21.Text = ds.Tables[0].Rows[0]["OperatedBy"].ToString();
                Label22.Text = ds.Tables[0].Rows[0]["Medication"].ToString();


            }
            else
            {
                td_pendingchilddischarge.Visible = false;
            }
        }
        catch (Exception ex)
        {
            ex.Message.ToString();
        }
        finally { con.Close(); con.Dispose(); }
    }
    /// <summary>
    /// Saves one treatment entry for the child in txtCID under the mother held in view state. The
    /// test name must differ from the previous saved name, and a date must have been picked through
    /// the calendar into Label66.
    /// </summary>
    protected void btn_savecontinue_Click(object sender, ImageClickEventArgs e)
    {


        if (txtTestnm.Text == last_test_name)
        {
            Label24.Visible = true;
            Label24.Text = "Same Test Name Is Provided.";
        }
        else if (Label66.Text == "")
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Please Mention The Date.');</script>");
        }
        else
        {
            // The name is remembered before the insert runs, so it stays blocked for the next
            // click even if the insert fails.
            last_test_name = txtTestnm.Text;
            Label24.Text = "";
            String connectionString;
            connectionString = common.connect();
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd = null;
            try
            {
                con.Open();
                string cd1 = "CT";
                string test;
                DateTime dateTime = DateTime.Now;
                long nCurDate = dateTime.ToFileTime();
                // The treatment id is "CT" plus 9 digits starting at index 6 of the current
                // Windows file time, so the text needs at least 15 digits, which present file-time
                // values have. For example, a file time of 133500000012345678 gives "CT000012345".
                test = cd1 + nCurDate.ToString().Substring(6, 9);
                // The hospital id is embedded as text; the mother, child, id, name, remarks and
                // date are bound as parameters.
                string sql = "insert into tblNewBornTreatmentDetails(hid,MotherID,ChildID,treatment_id,treatment_name,treatment_remarks,treatment_date) values(" + Convert.ToInt32(Session["hhid"].ToString()) + ",@mid,@cid,@tid,@tname,@tremarks,@tdate)";
                cmd = new SqlCommand(sql, con);
                cmd.Parameters.AddWithValue("@mid", ViewState["mother"].ToString());
                cmd.Parameters.AddWithValue("@cid", txtCID.Text);
                cmd.Parameters.AddWithValue("@tid", test);
                cmd.Parameters.AddWithValue("@tname", txtTestnm.Text);
                cmd.Parameters.AddWithValue("@tremarks", txtRemarks.Text);
                cmd.Parameters.AddWithValue("@tdate", Label66.Text);
                // Setting treatment_status to '1' makes showpendingchild show LinkButton4 instead
                // of LinkButton2 for this child. It also makes only_child require treatment rows,
                // which this insert just provided.
                string ins1 = "update tblNewBornDetails set treatment_status='1' where HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + " and MotherID=@mid and ChildID=@cid";
                int ch1 = cmd.ExecuteNonQuery();
                // The status update runs only after the treatment row was inserted. These two
                // statements share no transaction, so a failing update leaves the inserted row in
                // place.
                if (ch1 != 0)
                {
                    cmd = new SqlCommand(ins1, con);
                    cmd.Parameters.AddWithValue("@mid", ViewState["mother"].ToString());
                    cmd.Parameters.AddWithValue("@cid", txtCID.Text);
                    int ch2 = cmd.ExecuteNonQuery();
                    if (ch2 != 0)
                    {
                        Label24.Visible = true;
                        Label24.Text = "Record saved successfully. You can make another entry.";
                        Label66.Text = "";
                        txtRemarks.Text = "";
                        txtTestnm.Text = "";
                        td_pendingchild.Visible = false;
                        td_pendingchilddetails.Visible = true;
                        td_pendingchilddischarge.Visible = false;
                        td_showtreatment.Visible = false;
                        td_treatment.Visible = false;
                        // The form fields are cleared for the next entry and the pending grid is
                        // refreshed so the child's buttons reflect its new treatment status.
                        showpendingchild();
                    }
                }
                else
                {
                    Label24.Visible = true;
                    Label24.Text = "RECORD NOT SAVED. PLEASE TRY AGAIN AFTER SOME TIME.";

                }
            }
            catch (Exception ex)
            {
                Label24.Visible = true;
                // An insert error is most often shown here when the mother or child ID does not
                // match the tables, so the message asks the user to check those IDs.
                Label24.Text = ex.Message + ".<br/><br/><br/><b>RECORD NOT SAVED. CHECK IF THE MOTHER/CHILD ID IS CORRECT OR NOT.</b>";

            }
            finally { con.Close(); }
        }
    }

    /// <summary>
    /// Builds the commands used by ImageButton1_Click1, binding the stored mother, the given child,
    /// the time, the child cause list text and Label23's date. As with child_command, statements
    /// that do not name every parameter still run.
    /// </summary>
    private SqlCommand mother_child_command(string sql, SqlConnection con, string cid, string time)
    {
        SqlCommand cmd = new SqlCommand(sql, con);
        cmd.Parameters.AddWithValue("@mid", ViewState["mother"].ToString());
        cmd.Parameters.AddWithValue("@cid", cid);
        cmd.Parameters.AddWithValue("@time", time);
        cmd.Parameters.AddWithValue("@cause", drp_child_discharge_cause.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@ddate", Label23.Text);
        return cmd;
    }

    /// <summary>
    /// Discharges the newborn chosen in the pending grid, matching both MotherID and ChildID. The
    /// treat_status stored by the "discharge" command decides whether treatment rows must be
    /// archived first. Every step shares one transaction.
    /// </summary>
    protected void ImageButton1_Click1(object sender, ImageClickEventArgs e)
    {
        Label24.Visible = false;
        // Time from the child form's three dropdowns joined with colons; selections 9, 15 and 30
        // give "9:15:30".
        string time = dr_hrs.SelectedItem.Text+":"+dr_mints.SelectedItem.Text+":"+dr_ampm.SelectedItem.Text;
        String connectionString;
        connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        SqlCommand cmd = null;
        SqlTransaction trans = null;
        try
        {
            con.Open();
            // The child ID comes from view state set by the grid command. If it is missing,
            // ToString throws and the message lands in lblmsg.
            string cid = ViewState["child_bind"].ToString(),
            dele_dt = "delete from tblNewBornDetails where HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) +
        " and MotherID=@mid and ChildID=@cid",
            bck_trtdt = "insert into tblNewBornTreatmentDetails_BACKUP select * from tblNewBornTreatmentDetails where hid=" + Convert.ToInt32(Session["hhid"].ToString()) +
                " and MotherID=@mid and ChildID=@cid",
            ins_trtdt = "delete from tblNewBornTreatmentDetails where hid=" + Convert.ToInt32(Session["hhid"].ToString()) +
                " and MotherID=@mid and ChildID=@cid",
            st9 = "insert into tblNewBornDetails_BACKUP select c.HospitalID,c.MotherID,c.ChildID,c.FatherName,c.DOB,c.BirthTime,c.Weight,c.BloodGroup,c.NormalityStatus,c.AbnormalityDetails,c.BirthStatus,c.DeathTime,c.DeathCause,c.OperatedBy,c.Medication,c.UserName,c.Sex,c.transfer,c.department,c.treatment_status,c.pending,discharge_time=@time,discharge_cause=@cause,DiscgargeDate=@ddate from tblNewBornDetails c where c.HospitalID='" + Convert.ToInt32(Session["hhid"].ToString()) +
                "' and c.MotherID=@mid and c.ChildID=@cid";



            trans = con.BeginTransaction();
            // A treat_status of "0" discharges without treatment: back up the detail row, then
            // delete it. Both steps accept zero rows.
            if (ViewState["treat_status"].ToString() == "0")
            {
                cmd = mother_child_command(st9, con, cid, time);
                cmd.Transaction = trans;
                int ch1 = cmd.ExecuteNonQuery();
                if (ch1 >= 0)
                {


                    cmd = mother_child_command(dele_dt, con, cid, time);
                    cmd.Transaction = trans;
                    int ch4 = cmd.ExecuteNonQuery();
                    if (ch4 >= 0)
                    {

                        // After commit, the pending-child cells are shown and the grid is
                        // refreshed without this child.
                        trans.Commit();
                        td_pendingchild.Visible = true;
                        td_pendingchilddetails.Visible = true;
                        td_pendingchilddischarge.Visible = true;
                        td_showtreatment.Visible = false;
                        td_treatment.Visible = false;
                        showpendingchild();
                        lbl_discharge_msg.Text = "Child Discharged Successfully";
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                    }
                    else
                    {
                        trans.Rollback();
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                    }
                }
                else
                {
                    trans.Rollback();
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                    lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                }
                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('The Treatment Details Are Not Provide Here..');</script>");
            }
            else
            {


                // With treatment recorded, the treatment rows must be archived (a non-zero count)
                // and deleted before the detail row is archived and removed. A zero archive count
                // rolls back and asks for treatment details.
                cmd = mother_child_command(bck_trtdt, con, cid, time);
                cmd.Transaction = trans;
                int chk = cmd.ExecuteNonQuery();
                if (chk != 0)
                {
                    cmd = mother_child_command(ins_trtdt, con, cid, time);
                    cmd.Transaction = trans;
                    int ch3 = cmd.ExecuteNonQuery();
                    if (ch3 != 0)
                    {
                        cmd = mother_child_command(st9, con, cid, time);
                        cmd.Transaction = trans;
                        int ch1 = cmd.ExecuteNonQuery();
                        if (ch1 >= 0)
                        {
                            cmd = mother_child_command(dele_dt, con, cid, time);
                            cmd.Transaction = trans;
                            int ch4 = cmd.ExecuteNonQuery();
                            if (ch4 >= 0)
                            {
                                // Same commit-then-refresh as the untreated path, except
                                // td_pendingchild is hidden here.
                                trans.Commit();
                                td_pendingchild.Visible = false;
                                td_pendingchilddetails.Visible = true;
                                td_pendingchilddischarge.Visible = true;
                                td_showtreatment.Visible = false;
                                td_treatment.Visible = false;
                                showpendingchild();
                                lbl_discharge_msg.Text = "Child Discharged Successfully";
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Child Discharged Successfully.');</script>");
                            }
                            else
                            {
                                trans.Rollback();
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                                lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                            }
                        }
                        else
                        {
                            trans.Rollback();
                            Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                            lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                        }
                    }
                    else
                    {
                        trans.Rollback();
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Process Failed.Please Try Again Later.');</script>");
                        lbl_discharge_msg.Text = "Process Failed.Please Try Again Later.";
                    }
                }
                else
                {
                    trans.Rollback();
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Treatment Details Found.Please Provide The Treatment Details Before Discharge.');</script>");
                    lbl_discharge_msg.Text = "Please Provide The Treatmentdetails.";
                }
            }
        }
        catch (Exception ex)
        {
            lblmsg.Visible = true;
            lblmsg.Text = ex.Message;
        }
        finally { con.Close(); con.Dispose(); }
    }
    /// <summary>
    /// Fills DataGrid1 with newborns that are pending and not transferred. When patient_pid is set
    /// by a lookup, the list is limited to that mother. Both discharging a mother, which sets
    /// pending='1', and the cancel command, which sets transfer='1', change what appears here.
    /// </summary>
    private void showpendingchild()
    {
        String connectionString;
        connectionString = common.connect();
        SqlConnection con = new SqlConnection(connectionString);
        SqlCommand cmd = null;
        string sql = null;
        try
        {
            con.Open();
            // The two query forms differ only in the MotherID filter; @pid is added only when that
            // filter is present.
            if (ViewState["patient_pid"] == null)
            {
                sql = "select * from tblNewBornDetails where pending='1' and HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + " and transfer='0'";
            }
            else
            {
                sql = "select * from tblNewBornDetails where pending='1' and HospitalID=" + Convert.ToInt32(Session["hhid"].ToString()) + " and MotherID=@pid and transfer='0'";
            }
            cmd = new SqlCommand(sql, con);
            if (ViewState["patient_pid"] != null)
            {
                cmd.Parameters.AddWithValue("@pid", ViewState["patient_pid"].ToString());
            }
            SqlDataAdapter Ab = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            Ab.Fill(ds);
            // An empty result hides the grid cell; errors are discarded and the grid keeps
            // whatever it showed before.
            if (ds.Tables[0].Rows.Count > 0)
            {
                td_pendingchild.Visible = true;
                DataGrid1.DataSource = ds;
                DataGrid1.DataBind();
                // Row i of the data and item i of the grid are paired by index. A treatment_status
                // of "0" shows LinkButton2; any other value shows LinkButton4.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string trt = ds.Tables[0].Rows[i]["treatment_status"].ToString();
                    LinkButton btn_chdonly = (LinkButton)DataGrid1.Items[i].FindControl("LinkButton4");
                    LinkButton btn_chdmom = (LinkButton)DataGrid1.Items[i].FindControl("LinkButton2");
                    if (trt == "0")
                    {
                        btn_chdmom.Visible = true;
                        btn_chdonly.Visible = false;
                    }
                    else
                    {
                        btn_chdmom.Visible = false;
                        btn_chdonly.Visible = true;
                    }
                }

            }
            else
            {
                td_pendingchild.Visible = false;
            }
        }
        catch (Exception ex)
        {
            ex.Message.ToCharArray();
        }
        finally { con.Close(); con.Dispose(); }
    }
    /// <summary>
    /// Stores the picked date in Label66 as two-digit month, two-digit day and four-digit year.
    /// btn_savecontinue_Click writes that text as the treatment date. The short-date round trip
    /// drops the time part.
    /// </summary>
    protected void Calendar_SelectionChanged(object sender, EventArgs e)
    {
        Label66.Text =
            DateTime.Parse(Calendar.SelectedDate.ToShortDateString()).ToString("MM/dd/yyyy");
        Calendar.Visible = false;
        // Once a date is set, the clear link appears so the user can empty Label66 again.
        lnkclear.Visible = true;
    }
    /// <summary>
    /// Shows the calendar; it hides itself again after a date is picked.
    /// </summary>
    protected void lnkdate_Click(object sender, EventArgs e)
    {
        Calendar.Visible = true;
    }
    /// <summary>
    /// Empties the chosen treatment date, which makes btn_savecontinue_Click ask for a date again.
    /// </summary>
    protected void lnkclear_Click(object sender, EventArgs e)
    {
        Label66.Text = "";
        lnkclear.Visible = false;
    }

    /// <summary>
    /// Picking "Expired" as the patient discharge cause shows the extra row tr_cause1; any other
    /// choice hides it.
    /// </summary>
    protected void drp_discharge_cause_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drp_discharge_cause.SelectedItem.ToString() == "Expired")
        {
            tr_cause1.Visible = true;
        }
        else
        {
            tr_cause1.Visible = false;
        }
    }
    /// <summary>
    /// The child discharge cause list works the same way, toggling tr_cause.
    /// </summary>
    protected void drp_child_discharge_cause_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drp_child_discharge_cause.SelectedItem.ToString() == "Expired")
        {
            tr_cause.Visible = true;
        }
        else
        {
            tr_cause.Visible = false;
        }
    }
    /// <summary>
    /// Hides the patient's expired-cause row whenever the discharge radio button changes.
    /// </summary>
    protected void rb_discharge_CheckedChanged(object sender, EventArgs e)
    {
        tr_cause1.Visible = false;
    }
}
