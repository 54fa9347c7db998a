/*
 * Code-behind for an ASP.NET Web Forms page whose load handler does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Queste : System.Web.UI.Page
{
    /// <summary>
    /// Runs on each request, postbacks included.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
