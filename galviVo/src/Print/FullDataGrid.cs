namespace galviVo.Print
{
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.ComponentModel;

	/// <summary>
	/// FullDataGrid control.
	/// </summary>
	[
		DefaultProperty("PageMode"),
		ParseChildren(true),
		Bindable(false)
	]
	public class FullDataGrid : DataGrid 
	{
	}
}
