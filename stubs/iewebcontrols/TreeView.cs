// Stand-in for the TreeView of the old IE Web Controls (Microsoft.Web.UI.WebControls), which no registry
// serves: only what the project uses, a control that the tree user controls declare and place on their page.
namespace Microsoft.Web.UI.WebControls
{
    using System.Web.UI;

    /// <summary>A tree of nodes; the project declares it and adds no nodes, so it renders as an empty block.</summary>
    public class TreeView : System.Web.UI.WebControls.WebControl
    {
        public TreeView() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
