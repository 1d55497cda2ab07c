// Stand-in for the maker's shared libraries (FT, FT.GenericBL, FT.GenericL), which can't be had.
using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace FT
{
    public static class Utility
    {
        /// <summary>
        /// The link tag of the site's CSS/strName.css.
        /// </summary>
        public static string IncludeCSS(string strName)
        {
            return "<link href=\"" + VirtualPathUtility.ToAbsolute("~/CSS/" + strName + ".css") + "\" rel=\"stylesheet\" type=\"text/css\" />";
        }
    }
}

namespace FT.GenericL
{
    public static class GenericConfigManager
    {
        /// <summary>
        /// Whether ErrorLog writes the stack trace, from appSettings.
        /// </summary>
        public static bool EXCEPTION_STACKTRACE_STATUS
        {
            get { return bool.Parse(ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]); }
        }
    }
}

namespace FT.GenericBL
{
    public static class ErrorLog
    {
        /// <summary>
        /// Appends the error to App_Data/ErrorLog.txt.
        /// </summary>
        public static void WriteLog(string strPage, string strMethod, bool blnStackTrace, Exception ex)
        {
            File.AppendAllText(HttpContext.Current.Server.MapPath("~/App_Data/ErrorLog.txt"), DateTime.Now + " " + strPage + " " + strMethod + ": " + (blnStackTrace ? ex.ToString() : ex.Message) + Environment.NewLine);
        }
    }
}
