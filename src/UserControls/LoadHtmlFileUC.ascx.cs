using System.IO;
using System.Web.Caching;
using System.Web.UI;

/// <summary>
/// Shows the text of an HTML file.
/// </summary>
public partial class LoadHtmlFileUC : UserControl
{
    /// <summary>
    /// Loads the file at strPath, relative to this control's folder, and keeps its text in the
    /// Cache under strKey until the file changes.
    /// </summary>
    public void LoadFile(string strPath, string strKey)
    {
        string strHtml = Cache[strKey] as string;
        if (strHtml == null)
        {
            string strFile = MapPath(strPath);
            strHtml = File.ReadAllText(strFile);
            Cache.Insert(strKey, strHtml, new CacheDependency(strFile));
        }
        litHtml.Text = strHtml;
    }
}
