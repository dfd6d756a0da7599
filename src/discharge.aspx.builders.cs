/*
 * Builds the controls of a discharge form in code. It creates a discharge-cause drop-down, a
 * "Cause Of Death" table row holding a multi-line text box, a discharge-date label, an hour list,
 * and minute items for a caller's list. Each builder stores its new control in the matching
 * protected field before styling it, so other page code can reach the same instance by field name.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;

public partial class discharge : System.Web.UI.Page
{
    protected DropDownList drp_discharge_cause;
    protected HtmlTableRow tr_cause1;
    protected TextBox TextBox2;
    protected Label lbl_p_dischargeDT;
    protected DropDownList DropDownList1;

    protected DropDownList BuildDischargeCauseList()
    {
        DropDownList list = new DropDownList();
        // The field is set first, so drp_discharge_cause already points to this list while it is
        // styled and returned.
        drp_discharge_cause = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "drp_discharge_cause";
        list.CssClass = "Form_fields";
        list.Width = Unit.Pixel(119);
        list.ForeColor = Color.MediumBlue;
        list.AutoPostBack = true;
        // "Select Cause" is item 0, the first item and so the default selection, ahead of the four
        // real causes.
        list.Items.Add(new ListItem("Select Cause"));
        list.Items.Add(new ListItem("Cured"));
        list.Items.Add(new ListItem("Expired"));
        list.Items.Add(new ListItem("Transferred"));
        list.Items.Add(new ListItem("Released"));
        list.SelectedIndexChanged += new EventHandler(drp_discharge_cause_SelectedIndexChanged);
        return list;
    }

    private TextBox BuildCauseOfDeathTextBox()
    {
        TextBox box = new TextBox();
        TextBox2 = box;
        box.ApplyStyleSheetSkin(this);
        box.ID = "TextBox2";
        box.Height = Unit.Pixel(68);
        box.TextMode = TextBoxMode.MultiLine;
        box.Width = Unit.Pixel(179);
        return box;
    }

    protected HtmlTableRow BuildCauseOfDeathRow()
    {
        HtmlTableRow row = new HtmlTableRow();
        tr_cause1 = row;
        row.ID = "tr_cause1";

        HtmlTableCell captionCell = new HtmlTableCell("td");
        captionCell.Align = "right";
        captionCell.Height = "auto";
        captionCell.Attributes["style"] = "font-size: 8pt; color: #000000";
        captionCell.VAlign = "middle";
        // The &nbsp; entities keep a visible space on each side of the colon after the caption.
        captionCell.Controls.Add(new LiteralControl("\r\n                                                                                Cause Of Death&nbsp; : &nbsp;"));
        row.Cells.Add(captionCell);

        HtmlTableCell inputCell = new HtmlTableCell("td");
        inputCell.Align = "left";
        inputCell.Height = "auto";
        inputCell.Attributes["style"] = "width: 75%; height: 26px";
        inputCell.VAlign = "middle";
        inputCell.Controls.Add(new LiteralControl("\r\n                                                                                "));
        // BuildCauseOfDeathTextBox also assigns TextBox2, so the row must be built for that field
        // to be set.
        inputCell.Controls.Add(BuildCauseOfDeathTextBox());
        row.Cells.Add(inputCell);

        return row;
    }

    protected Label BuildDischargeDateLabel()
    {
        Label label = new Label();
        lbl_p_dischargeDT = label;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lbl_p_dischargeDT";
        label.Font.Names = new string[] { "Verdana" };
        label.Font.Size = FontUnit.Point(8);
        label.ForeColor = Color.MediumBlue;
        label.Width = Unit.Percentage(98);
        return label;
    }

    protected DropDownList BuildHourList()
    {
        DropDownList list = new DropDownList();
        DropDownList1 = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "DropDownList1";
        // The loop adds twelve items, "01" to "12", for a 12-hour clock; the "00" format pads hour
        // 7 to "07".
        for (int hour = 1; hour <= 12; hour++)
        {
            list.Items.Add(new ListItem(hour.ToString("00")));
        }
        return list;
    }

    /// <summary>
    /// Items are appended without clearing, so calling this twice on one collection gives 120
    /// entries.
    /// </summary>
    protected void AddMinuteItems(ListItemCollection items)
    {
        // Minutes run "00" to "59", 60 items, so a time on the hour can be chosen.
        for (int minute = 0; minute <= 59; minute++)
        {
            // Minute 5 becomes "05", so every item is two digits.
            items.Add(new ListItem(minute.ToString("00")));
        }
    }
}
