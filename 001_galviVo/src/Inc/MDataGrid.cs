namespace galviVo.Inc 
{
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.ComponentModel;

	/// <summary>
	/// Paging grid used by the report pages; the attributes make PagerStyle the default designer
	/// property.
	/// </summary>
	[
		DefaultProperty("PagerStyle"),
		ParseChildren(true),
		Bindable(false)
	]
	public class MDataGrid : DataGrid 
	{
	}
}
