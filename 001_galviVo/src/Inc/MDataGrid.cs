namespace galviVo.Inc 
{
	using System;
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
		/// <summary>
		/// 模板列中的输入框：按 type 输出输入框，值取自数据行的 BindField 字段，回发后保留所填的值
		/// </summary>
		public class columntemplate : Control
		{
			public string type = "text";
			public string width = "";
			public string textLenth = "";
			public string MaxLength = "";
			public string onlynum = "";
			public string align = "";
			public string BindField = "";
			public string BorderStyle = "";
			public string Attributes = "";
			private string value = null;

			protected override void OnDataBinding(EventArgs e)
			{
				base.OnDataBinding(e);
				object item = DataBinder.GetDataItem(this.NamingContainer);
				if(item != null && this.BindField != "")
				{
					this.value = Convert.ToString(DataBinder.Eval(item, this.BindField));
				}
			}

			protected override void Render(HtmlTextWriter writer)
			{
				string v = this.value ?? this.Page.Request.Form[this.UniqueID] ?? "";
				string style = (this.width != "" ? "width:" + this.width + "px;" : "") + (this.align != "" ? "text-align:" + this.align + ";" : "") + this.BorderStyle;
				string attrs = " name=\"" + this.UniqueID + "\" id=\"" + this.ClientID + "\" style=\"" + style + "\"" + (this.MaxLength != "" ? " maxlength=\"" + this.MaxLength + "\"" : "") + " " + this.Attributes;
				if(this.type == "mul")
				{
					writer.Write("<textarea rows=\"1\"" + attrs + ">" + HttpUtility.HtmlEncode(v) + "</textarea>");
				}
				else
				{
					writer.Write("<input type=\"" + this.type + "\"" + attrs + " value=\"" + HttpUtility.HtmlAttributeEncode(v) + "\" />");
				}
			}
		}
	}
}
