/*
 * Declares a user control holding nine numbered HTML input boxes and two title boxes, with an
 * empty load handler. Whatever the boxes contain arrives only as posted values on their Value
 * property.
 */
namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Microsoft.Web.UI.WebControls;

	/// <summary>
	///		set1 的摘要说明。
	/// </summary>
	public class set1 : System.Web.UI.UserControl
	{
        /// <summary>
        /// These are HtmlInputText controls, so they are read and written through Value, not Text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s1;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s2;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s3;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s4;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s5;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s6;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s7;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s8;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_s9;
        /// <summary>
        /// The two title boxes follow the same binding rule, so their markup IDs must match these
        /// names exactly.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputText txt_stitle;
        protected System.Web.UI.HtmlControls.HtmlInputText txt_stitle2;

        private void Page_Load(object sender, System.EventArgs e)
        {
        }
	}
}
