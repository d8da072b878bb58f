using System;
using System.IO;
using System.Web;

namespace VCom
{
	/// <summary>
	/// 站点设置文件 App_Data/galviVo.ini（每行 键=值）
	/// </summary>
	public class IniFile
	{
		/// <summary>
		/// 设置项的值；没有该项时返回空字符串
		/// </summary>
		public static string getstring(string key)
		{
			string root = HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;
			foreach(string line in File.ReadAllLines(Path.Combine(root, "App_Data", "galviVo.ini")))
			{
				int i = line.IndexOf('=');
				// Lines starting with ';' and lines with nothing before '=' are skipped; the first
				// line with a matching key wins.
				if(i > 0 && !line.StartsWith(";") && line.Substring(0, i).Trim() == key)
				{
					return line.Substring(i + 1).Trim();
				}
			}
			return "";
		}
	}
}
