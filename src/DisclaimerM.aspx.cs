/*
 * On the first request, loads the disclaimer HTML into a content control, fetches the common
 * stylesheet include and points both Back links at the referring page, while any exception is
 * logged and not rethrown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using FTWebControl;
using FT.GenericBL;
using FT;
using FT.GenericL;
using System.Web.SessionState;


public partial class DisclaimerM : BasePage, IRequiresSessionState
{
    #region "Properties"

    #region "Global Variables"
    /// <summary>
    /// Protected so the page markup can read it; it is set only on a first request, so on postback
    /// it stays empty.
    /// </summary>
    protected string strCSS = string.Empty;

    #endregion

    #endregion

    #region "Events"

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                LHFUC.LoadFile("../Files/DisclaimerM.htm", "DISCLAIMER");

                strCSS = Utility.IncludeCSS("Common");

                hlkBackUp.Text = "Back";
                // When no referrer is sent, the link keeps whatever URL the markup gives it.
                if (Request.UrlReferrer != null)
                    hlkBackUp.NavigateUrl = Request.UrlReferrer.AbsoluteUri;

                hlkBackDown.Text = "Back";
                if (Request.UrlReferrer != null)
                    hlkBackDown.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
            }
        }
        catch (Exception ex)
        {
            // Logs the exception and lets the page keep rendering.
            ErrorLog.WriteLog("DisclaimerM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion
}
