/*
 * Declares a user control with a TreeView and two DataTable fields, but no code that fills the
 * tables or builds tree nodes.
 */
namespace galviVo.Inc
{
	using System.Data;
	using System.Web;
	using Microsoft.Web.UI.WebControls;
	using System.Web.UI.WebControls;
	/// <summary>
	///	control_chittysort_list 的摘要说明。
	/// </summary>
	public class control_chittysort_list : System.Web.UI.UserControl
	{
		protected Microsoft.Web.UI.WebControls.TreeView TreeView1;
		protected DataTable dataTbl1 ;
		protected DataTable dataTbl2 ;
	}
}
