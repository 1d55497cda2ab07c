using System.Web.UI;

/// <summary>
/// Base class of the site's pages.
/// </summary>
public class BasePage : Page
{
    /// <summary>
    /// The site's images folder as a URL, with a trailing slash.
    /// </summary>
    public string IMAGESFolder
    {
        get { return ResolveUrl("~/Images/"); }
    }
}
