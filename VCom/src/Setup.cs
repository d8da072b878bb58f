using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace VCom
{
	// <summary>
	// Setup 的摘要说明。
	// </summary>
	public class Setup
	{
	}
}
