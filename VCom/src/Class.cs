/*
 * Declares the public class Class in VCom; it has no members of its own.
 */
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
	public class Class
	{
	}
}
