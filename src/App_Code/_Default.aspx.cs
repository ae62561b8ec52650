/*
 * ASP.NET Web Forms page code-behind that, on each load, shows a value from BibliotekaDataAccess
 * in Label1.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class _Default : System.Web.UI.Page
{
    protected Label Label1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // There is no IsPostBack check, so postbacks also refresh and overwrite the label text.
        Label1.Text = BibliotekaDataAccess.vratiSredstvoID().ToString();
    }
}
