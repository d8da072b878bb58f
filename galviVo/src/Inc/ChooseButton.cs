namespace galviVo.Inc
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;

	/// <summary>
	/// 列表行的“选择”按钮：绑定数据时按本行的值生成点击脚本
	/// </summary>
	public class ChooseButton
	{
		/// <summary>
		/// 加入按钮；script 中 {0} 为本行的 id，{1} 为本行的 name（都已按脚本字符串转义）
		/// </summary>
		public static void Add(Control container, string script)
		{
			HtmlInputButton choose = new HtmlInputButton("button");
			choose.Value = "选择";
			// The script is built during DataBinding, the only time the row's DataItem is set, so
			// the button must sit inside a DataGridItem.
			choose.DataBinding += delegate(object sender, EventArgs e)
			{
				object row = ((DataGridItem)choose.NamingContainer).DataItem;
				string name = script.Contains("{1}") ? DataBinder.Eval(row, "name").ToString() : "";
				choose.Attributes.Add("onclick", string.Format(script, HttpUtility.JavaScriptStringEncode(DataBinder.Eval(row, "id").ToString()), HttpUtility.JavaScriptStringEncode(name)));
			};
			container.Controls.Add(choose);
		}
	}
}
