/*
 * Fills a grid with the rows returned by the grievance helper's show call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class BoothOfficerPanel_ViewGrievance : System.Web.UI.Page
{
    Grievance grievance = new Grievance();
    /// <summary>
    /// Rebinds on every request, postbacks included, so the grid is refetched each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        GridView1.DataSource = grievance.ShowGrievance();
        GridView1.DataBind();
    }
}
