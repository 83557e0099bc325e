using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;

public partial class TA_uc_FooterForgotPwd : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // If the key is absent, AppSettings returns null and the label shows empty text.
        Label1.Text = ConfigurationManager.AppSettings["Footer_CopyRightInfo"];
    }
}
