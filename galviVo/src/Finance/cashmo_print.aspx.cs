/*
 * The Page_Load body is empty, so loading this page runs no code of its own.
 */
namespace galviVo.Finance
{
    public class cashmo_print : System.Web.UI.Page
    {
        private void Page_Load(object sender, System.EventArgs e)
        {
        }
    }
}
