/*
 * Reads the grievance XML in App_Data into a new DataSet per call.
 */
using System.Data;
using System.Web;

public class Grievance
{
    public DataSet ShowGrievance()
    {
        DataSet ds = new DataSet();
        ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Grievance.xml"));
        return ds;
    }
}
