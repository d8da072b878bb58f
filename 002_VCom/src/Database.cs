using System;
using System.Web;
using System.Data.SqlClient;

namespace VCom
{
	/// <summary>
	/// 连接数据库
	/// </summary>
	public partial class Database : IDisposable
	{
		private SqlConnection conn = null;

		/// <summary>
		/// Opens the connection at construction, so each instance holds an open connection until
		/// disposed.
		/// </summary>
		public Database()
		{
			try
			{	
				// Always true here, since the field starts null and this runs only once per
				// instance.
				if(conn== null)
				{
                    conn = new SqlConnection("server=db.example;database=AppDb;uid=YOUR_DB_USER;pwd=YOUR_DB_PASSWORD");
                    conn.Open();
				}
				
			}
			catch( System.Exception e )
			{
				// Failures are only written to the console; the object is still created, possibly
				// with an unopened connection.
				System.Console.WriteLine("The following exception was raised: " + e.Message);
			}
		}	

		/// <summary>
		/// 关闭连接
		/// </summary>
		public void Dispose()
		{
			if(conn != null)
			{
				conn.Close();
			}
		}
	}
}
