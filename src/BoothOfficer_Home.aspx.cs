/*
 * Greets the officer by the name kept in session, or sends the visitor to the login page when no
 * name is set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class BoothOfficerPanel_BoothOfficer_Home : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks this check is skipped, so the label keeps its earlier text.
        if (!IsPostBack)
        {
            if (Session["officername"] != null)
            {

                Label1.Text = Session["officername"].ToString();
            }
            else
            {
                Response.Redirect("~/Login.aspx");
            }
        }
    }
}
