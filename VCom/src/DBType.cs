namespace VCom
{
	/// <summary>
	/// 拼入 SQL 的值：不合格时用给定的默认值
	/// </summary>
	public class DBType
	{
		/// <summary>
		/// 整数文本；为空或不是整数时返回 fallback
		/// </summary>
		public static string Int(string text, string fallback)
		{
			long number;
			return long.TryParse(text, out number) ? number.ToString() : fallback;
		}

		/// <summary>
		/// 文本；为空时返回 fallback
		/// </summary>
		public static string String(string text, string fallback)
		{
			return string.IsNullOrEmpty(text) ? fallback : text;
		}
	}
}
