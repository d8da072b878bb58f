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
