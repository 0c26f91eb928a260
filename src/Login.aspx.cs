// Stand-in for the program's sign-in: the name typed becomes the signed-in officer.
using System;

public partial class Login : System.Web.UI.Page
{
    protected void Button1_Click(object sender, EventArgs e)
    {
        Session["officername"] = TextBox1.Text;
        Response.Redirect("~/BoothOfficer_Home.aspx");
    }
}
