namespace galviVo.RPT
{
	using System;
	using System.Web.UI.WebControls;
	using galviVo.Inc;

	/// <summary>
	/// 报表期间：dbl_time 选预设期间（今天、本月、本年），为空时取开始、结束日期框；结束日当天在期间内
	/// </summary>
	public class ReportPeriod
	{
		/// <summary>
		/// 把期间写回日期框，并作为报表查询的参数 @begin、@end（结束日的次日）
		/// </summary>
		public static void Apply(MDataGrid grid, DropDownList time, TextBox begin, TextBox end)
		{
			DateTime today = DateTime.Today;
			DateTime from, to;
			switch(time.SelectedValue)
			{
				case "day":
					from = today;
					to = today;
					break;
				case "month":
					from = new DateTime(today.Year, today.Month, 1);
					// Last day of the current month, e.g. a 30-day month ends on day 30.
					to = from.AddMonths(1).AddDays(-1);
					break;
				case "year":
					from = new DateTime(today.Year, 1, 1);
					to = new DateTime(today.Year, 12, 31);
					break;
				default:
					// Empty or unparsable date text throws FormatException.
					from = Convert.ToDateTime(begin.Text);
					to = Convert.ToDateTime(end.Text);
					break;
			}
			begin.Text = from.ToString("yyyy-MM-dd");
			end.Text = to.ToString("yyyy-MM-dd");
			grid.SetParameter("@begin", from);
			// @end is exclusive, so times during the end day still fall inside the period.
			grid.SetParameter("@end", to.AddDays(1));
		}
	}
}
