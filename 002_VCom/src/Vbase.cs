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
	}
}
