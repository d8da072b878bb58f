using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Util;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace VCom
{
	/// <summary>
	/// SCM 的摘要说明。
	/// </summary>
	public class SCM
	{
	
	}
}
