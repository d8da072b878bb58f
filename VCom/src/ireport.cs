using System.Data;

namespace VCom
{
	/// <summary>
	/// 报表记录的取值
	/// </summary>
	public class ireport
	{
		/// <summary>
		/// 记录中某字段的值；没有记录时为空字符串
		/// </summary>
		public string RSValue(DataTable record, string field)
		{
			return record.Rows.Count == 0 ? "" : record.Rows[0][field].ToString();
		}
	}
}
