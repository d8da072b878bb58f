/*
 * Charts purchase amounts for a chosen year month by month, using only chitty rows whose
 * chitty_sort is 4. The first request fills the year list from those rows' times. Each link button
 * passes column, pie or line to Draw, which queries the year, builds a decimal array with
 * TrendChart.Months and hands it to TrendChart.Show.
 */
namespace galviVo.RPT
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using VCom;
	using System.Data.SqlClient;
	using System.Linq;

	/// <summary>
	/// buy_trend 的摘要说明。
	/// </summary>
	public partial class buy_trend : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.LinkButton lb_Column;
		protected System.Web.UI.WebControls.LinkButton lb_Pie;
		protected System.Web.UI.WebControls.DropDownList dbl_year;
		protected System.Web.UI.WebControls.LinkButton lb_Line;
		/// <summary>
		/// All five count fields are instance fields that start at zero on every request. Only
		/// count1 and count2 are assigned, in Draw.
		/// </summary>
		int count1;
		int count2;
		int count3;
		int count4;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.TextBox txt_anction;
		protected System.Web.UI.WebControls.TextBox txt_corp;
		protected System.Web.UI.WebControls.TextBox txt_pro;
		protected System.Web.UI.WebControls.TextBox txt_staff;
		protected System.Web.UI.WebControls.TextBox txt_state;
		int count5;

		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		设计器支持所需的方法 - 不要使用代码编辑器修改
		///		此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
			this.lb_Column.Click += new System.EventHandler(this.lb_Column_Click);
			this.lb_Pie.Click += new System.EventHandler(this.lb_Pie_Click);
			this.lb_Line.Click += new System.EventHandler(this.lb_Line_Click);

		}
		#endregion

		/// <summary>
		/// 年份列表：有数据的年份
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
			if (!IsPostBack)
			{
				// The same chitty_sort of 4 filter appears in Draw's query, so the year list and
				// the chart cover the same rows, and a change to one should be made to both.
				TrendChart.Years(this.dbl_year, new Vbase().BindReader("select chitty_addtime from chitty where chitty_sort=4", null));
			}
		}

		private void lb_Column_Click(object sender, System.EventArgs e)
		{
			this.Draw("column");
		}

		private void lb_Pie_Click(object sender, System.EventArgs e)
		{
			this.Draw("pie");
		}

		private void lb_Line_Click(object sender, System.EventArgs e)
		{
			this.Draw("line");
		}

		/// <summary>
		/// 所选年份每月的采购金额，画成所选的图
		/// </summary>
		private void Draw(string kind)
		{
			// With no year selected, Draw returns before querying or drawing.
			if (this.dbl_year.SelectedValue == "")
			{
				return;
			}
			// A value that is not a number makes Convert.ToInt32 throw.
			int year = Convert.ToInt32(this.dbl_year.SelectedValue);
			// Times from January 1 of the year inclusive up to January 1 of the next year
			// exclusive are summed by month from chitty_money.
			decimal[] months = TrendChart.Months(new Vbase().BindReader("select chitty_addtime,chitty_money from chitty where chitty_sort=4 and chitty_addtime>=@begin and chitty_addtime<@end", new SqlParameter[] {
				new SqlParameter("@begin", new DateTime(year, 1, 1)), new SqlParameter("@end", new DateTime(year + 1, 1, 1)) }));
			// count1 is the array length and count2 the number of non-zero months, so three active
			// months out of twelve give 12 and 3.
			this.count1 = months.Length;
			this.count2 = months.Count(m => m != 0);
			TrendChart.Show(this, kind, year, months);
		}
	}
}
