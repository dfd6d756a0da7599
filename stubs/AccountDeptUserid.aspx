<%-- Stand-in for the hospital system's sign-in page, which is not part of this project.
     It only asks for a hospital ID, stores it in Session["hhid"] and goes to discharge.aspx:
     no password, no account check. site.sh links it into the web root for local runs. --%>
<%@ Page Language="C#" EnableSessionState="True" %>
<script runat="server">
    protected void btn_signin_Click(object sender, EventArgs e)
    {
        Session["hhid"] = txt_hhid.Text.Trim();
        Response.Redirect("discharge.aspx");
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <title>Sign in (stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Sign-in stand-in: enter the hospital ID.</p>
        <asp:Label ID="lbl_hhid" runat="server" AssociatedControlID="txt_hhid" Text="Hospital ID:" />
        <asp:TextBox ID="txt_hhid" runat="server" />
        <asp:Button ID="btn_signin" runat="server" Text="Sign in" OnClick="btn_signin_Click" />
    </form>
</body>
</html>
