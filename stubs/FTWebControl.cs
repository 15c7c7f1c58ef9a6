// Stand-in for the maker's FTWebControl library, which can't be had: the page's button,
// literal and label, as the standard Web Forms controls they extend.
namespace FTWebControl
{
    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }

    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }

    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }
}
