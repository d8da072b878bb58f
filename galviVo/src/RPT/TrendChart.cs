namespace galviVo.RPT
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Linq;
	using System.Web.UI;
	using System.Web.UI.WebControls;

	/// <summary>
	/// 趋势图：一年十二个月的合计画成柱形图、饼图或折线图，以 PNG 图片显示在页面中
	/// </summary>
	public class TrendChart
	{
		public const int Width = 600;
		public const int Height = 320;
		/// <summary>
		/// Twelve colours, one per month: index i is month i + 1, both in the pie and in its
		/// legend.
		/// </summary>
		private static readonly Color[] Colors = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed, Color.MediumPurple, Color.Goldenrod, Color.Teal, Color.Sienna, Color.SlateGray, Color.OliveDrab, Color.Crimson, Color.DodgerBlue };

		/// <summary>
		/// 年份列表：有数据的年份（rows 第一列为日期），从近到远
		/// </summary>
		public static void Years(DropDownList list, DataTable rows)
		{
			foreach(int year in rows.Rows.Cast<DataRow>().Where(r => r[0] != DBNull.Value).Select(r => Convert.ToDateTime(r[0]).Year).Distinct().OrderByDescending(y => y))
			{
				list.Items.Add(year.ToString());
			}
		}

		/// <summary>
		/// 每月合计：rows 第一列为日期，第二列为金额
		/// </summary>
		public static decimal[] Months(DataTable rows)
		{
			decimal[] months = new decimal[12];
			foreach(DataRow row in rows.Rows)
			{
				// All years add into the same twelve slots, so rows must cover one year. A null
				// date or amount throws.
				months[Convert.ToDateTime(row[0]).Month - 1] += Convert.ToDecimal(row[1]);
			}
			return months;
		}

		/// <summary>
		/// 画图（kind：column、pie、line），作为图片加到页面的表单中
		/// </summary>
		public static void Show(Page page, string kind, int year, decimal[] months)
		{
			using(Bitmap bitmap = new Bitmap(Width, Height))
			using(Graphics g = Graphics.FromImage(bitmap))
			using(Font font = new Font(FontFamily.GenericSansSerif, 8))
			using(MemoryStream png = new MemoryStream())
			{
				g.Clear(Color.White);
				g.DrawString(year.ToString(), font, Brushes.Black, 4, 4);
				// For 600 by 320 the area is 520 by 266. This leaves room for the max label on the
				// left, the year above and the month numbers below.
				Rectangle area = new Rectangle(60, 24, Width - 80, Height - 54);
				if(kind == "pie")
				{
					decimal total = months.Sum();
					float start = -90;
					for(int i = 0; i < 12; i++)
					{
						// A zero total draws no slices, but the legend still lists all twelve
						// months.
						float sweep = (total == 0) ? 0 : (float)(360 * months[i] / total);
						if(sweep > 0)
						{
							g.FillPie(new SolidBrush(Colors[i]), area.Left, area.Top, area.Height, area.Height, start, sweep);
						}
						start += sweep;
						g.FillRectangle(new SolidBrush(Colors[i]), area.Left + area.Height + 30, area.Top + i * 20, 12, 12);
						g.DrawString((i + 1) + ": " + months[i].ToString("0.##"), font, Brushes.Black, area.Left + area.Height + 46, area.Top + i * 20);
					}
				}
				else
				{
					// At least 1, so an all-zero year gives zero-height bars instead of dividing
					// by zero.
					decimal max = Math.Max(1, months.Max());
					float step = area.Width / 12f;
					PointF[] points = new PointF[12];
					g.DrawLine(Pens.Black, area.Left, area.Bottom, area.Right, area.Bottom);
					g.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);
					g.DrawString(max.ToString("0.##"), font, Brushes.Black, 2, area.Top);
					for(int i = 0; i < 12; i++)
					{
						float x = area.Left + step * i;
						float h = area.Height * (float)(months[i] / max);
						points[i] = new PointF(x + step / 2, area.Bottom - h);
						if(kind == "column")
						{
							g.FillRectangle(Brushes.SteelBlue, x + step * 0.15f, area.Bottom - h, step * 0.7f, h);
						}
						g.DrawString((i + 1).ToString(), font, Brushes.Black, x + step / 2 - 6, area.Bottom + 4);
					}
					if(kind == "line")
					{
						g.DrawLines(new Pen(Color.SteelBlue, 2), points);
					}
				}
				bitmap.Save(png, ImageFormat.Png);
				// Embedded as a base64 data URI, so the image needs no separate request. The page
				// must have a server form.
				page.Form.Controls.Add(new LiteralControl("<img id=\"chart\" width=\"" + Width + "\" height=\"" + Height + "\" alt=\"" + year + "\" src=\"data:image/png;base64," + Convert.ToBase64String(png.ToArray()) + "\" />"));
			}
		}
	}
}
