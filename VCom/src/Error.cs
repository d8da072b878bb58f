using System.Web;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace VCom
{
	/// <summary>
	/// Error 的摘要说明。
	/// </summary>
	public class Error
	{
		/// <summary>
		/// 保存日志的文件名
		/// </summary>
		private const string FILE_NAME = @"c:\VSaleslog.txt";
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public Error()
		{
		}

    }
}
