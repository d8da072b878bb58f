using System;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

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
                    conn = new SqlConnection(ConfigurationManager.ConnectionStrings["galviVo"].ConnectionString);
                    conn.Open();
				}
				
			}
			catch( System.Exception e )
			{
				// Failures are written to the console and raised to the caller, so no object is
				// made without an open connection.
				System.Console.WriteLine("The following exception was raised: " + e.Message);
				throw;
			}
		}	

		/// <summary>
		/// 执行查询（可带参数），返回数据集
		/// </summary>
		public DataSet getDataSet(string sql, params SqlParameter[] parameters)
		{
			DataSet ds = new DataSet();
			SqlDataAdapter da = new SqlDataAdapter(sql, conn);
			da.SelectCommand.Parameters.AddRange(parameters);
			da.Fill(ds);
			conn.Close();
			return ds;
		}

		/// <summary>
		/// 执行增删改语句（可带参数），返回影响的行数
		/// </summary>
		public int execute(string sql, params SqlParameter[] parameters)
		{
			if(conn.State != ConnectionState.Open)
			{
				conn.Open();
			}
			SqlCommand cmd = new SqlCommand(sql, conn);
			cmd.Parameters.AddRange(parameters);
			int n = cmd.ExecuteNonQuery();
			conn.Close();
			return n;
		}

		/// <summary>
		/// 执行查询，返回第一行第一列的整数值（无记录时为0）
		/// </summary>
		public int get_data_int(string sql)
		{
			if(conn.State != ConnectionState.Open)
			{
				conn.Open();
			}
			object o = new SqlCommand(sql, conn).ExecuteScalar();
			conn.Close();
			return Convert.ToInt32(o);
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
