// Stand-in for the maker's FTWebControl library, which can't be had: a plain HyperLink.
namespace FTWebControl
{
    public class FTWebHyperLink : System.Web.UI.WebControls.HyperLink
    {
    }
}
