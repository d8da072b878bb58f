namespace VCom
{
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.Util;
	using System.Web.SessionState;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Data;
	/// <summary>
	/// 服务器组件：页面调用的数据访问与公用方法
	/// </summary>
	public class Vbase
	{
		private Database db;

		/// <summary>
		/// 数据库连接，第一次使用时打开
		/// </summary>
		public Database data_mssql
		{
			get
			{
				if(db == null)
				{
					db = new Database();
				}
				return db;
			}
		}

		/// <summary>
		/// 执行带参数的查询，返回全部记录
		/// </summary>
		public DataTable BindReader(string sql, SqlParameter[] parameters)
		{
			return data_mssql.getDataSet(sql, parameters ?? new SqlParameter[0]).Tables[0];
		}

		/// <summary>
		/// 执行查询，返回第 page 页（每页 pageSize 条）的记录
		/// </summary>
		public DataTable PageReader(string sql, int page, int pageSize)
		{
			DataTable all = BindReader(sql, null);
			DataTable rows = all.Clone();
			for(int i = (page < 1 ? 0 : page - 1) * pageSize; i < all.Rows.Count && rows.Rows.Count < pageSize; i++)
			{
				rows.ImportRow(all.Rows[i]);
			}
			return rows;
		}

		/// <summary>
		/// 列表名转换为 FROM 之后的数据源（带调用者 SQL 所用的别名）：vprovider 供应商(a)，vstaff 职员(b)，p_order 付款类别
		/// </summary>
		public string dataConversion(string name)
		{
			switch(name)
			{
				case "vprovider":
					return "vprovider a";
				case "vstaff":
					return "vstaff b";
				default:
					return name;
			}
		}

		/// <summary>
		/// 列表的记录数；条件中的 order by 与计数无关，去掉
		/// </summary>
		public int PageCountCell(string name, char alias, string condition)
		{
			int order = condition.ToLower().IndexOf("order by");
			if(order >= 0)
			{
				condition = condition.Substring(0, order);
			}
			return data_mssql.get_data_int("select count(*) from " + dataConversion(name) + " where 1=1 " + condition);
		}

		/// <summary>
		/// 列表中某条记录（按 id）某一列的值，没有该记录时返回空字符串
		/// </summary>
		public string PValues(string name, string column, string id)
		{
			DataTable table = BindReader("select " + column + " from " + dataConversion(name) + " where id=@id", new SqlParameter[] { new SqlParameter("@id", id) });
			return table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString();
		}

		/// <summary>
		/// 单据号：前缀 + 年月(yyyyMM) + 四位序号，如 sun_no("3","OTCK") 为 OTCK2026120003
		/// </summary>
		public string sun_no(string n, string prefix)
		{
			return prefix + System.DateTime.Now.ToString("yyyyMM") + n.PadLeft(4, '0');
		}

		/// <summary>
		/// 日期文本格式化为 yyyy-MM-dd
		/// </summary>
		public string sun_format(string dateText)
		{
			return System.Convert.ToDateTime(dateText).ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// 文本写成 SQL 字符串常量：加单引号，内含的单引号成对
		/// </summary>
		public string sun_formatString(string text)
		{
			return "'" + text.Replace("'", "''") + "'";
		}

		/// <summary>
		/// 金额格式：两位小数
		/// </summary>
		public string money(string text)
		{
			return System.Convert.ToDecimal(text).ToString("0.00");
		}

		/// <summary>
		/// 站点编号（站点设置 id）
		/// </summary>
		public string siteid
		{
			get { return IniFile.getstring("id"); }
		}

		/// <summary>
		/// 登录操作员的某项信息（如 opername 为操作员名称），取自登录时写下的 Cookie
		/// </summary>
		public string sun_matter(string name)
		{
			return getcookievalue(HttpContext.Current.Request.Cookies, "evronor_sunbase_oper_" + name.Replace("oper", ""));
		}

		/// <summary>
		/// 读取Cookie的值，没有该Cookie时返回空字符串
		/// </summary>
		public string getcookievalue(HttpCookieCollection cookies, string name)
		{
			HttpCookie cookie = cookies[name];
			if(cookie == null)
			{
				return "";
			}
			return HttpUtility.UrlDecode(cookie.Value);
		}
	}
}
