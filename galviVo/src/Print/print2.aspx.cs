/*
 * Fills a print page from a per-user XML file and a report lookup. On the first request only, it
 * reads each print element of that file into the title, text box and labels. It then passes the
 * session's Field_sort value to selReport and RSValue to set the second title and lb_6.
 */
namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.OleDb;
	using VCom;
    using Microsoft.Web.UI.WebControls;
    using System.Xml;

    /// <summary>
    ///		print2 的摘要说明。
    /// </summary>
    public class print2 : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lb_title;
        protected System.Web.UI.WebControls.TextBox txt_url;
        protected System.Web.UI.WebControls.TextBox tb_1;
        protected System.Web.UI.WebControls.Label lb_title2;
        protected System.Web.UI.WebControls.Label lb_1;
        protected System.Web.UI.WebControls.Label lb_2;
        protected System.Web.UI.WebControls.Label lb_3;
        protected System.Web.UI.WebControls.Label lb_4;
        protected System.Web.UI.WebControls.Label lb_5;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
        protected System.Web.UI.WebControls.Label lb_6;
        protected System.Web.UI.WebControls.Label lb_7;
        protected System.Web.UI.WebControls.Label lb_9;
        protected System.Web.UI.WebControls.Label lb_10;
        protected System.Web.UI.WebControls.Label lb_8;

        private void Page_Load(object sender, System.EventArgs e)
        {
            // Postbacks skip every step below, so the file and the report lookup are read once per
            // visit to the page.
            if (!IsPostBack)
            {
                XmlDocument xmldoc = new XmlDocument();
                // The path joins /xml/, the session UserID and print.xml, so UserID 7 gives
                // /xml/7print.xml under the site root. A missing UserID concatenates as empty, and
                // a missing file makes Load throw.
                xmldoc.Load(Server.MapPath("/xml/" + Session["UserID"] + "print.xml"));
                // When there are several print elements, each one overwrites the previous values,
                // so the last one wins. When there are none, the controls keep their markup text.
                foreach (XmlNode node in xmldoc.SelectNodes("/row/print"))
                {
                    // Every child named here must exist, because SelectSingleNode returns null for
                    // a missing child and reading InnerText then throws. text7 is not read, and
                    // lb_1, lb_7 and lb_8 are not set here.
                    lb_title.Text = node.SelectSingleNode("text1").InnerText;
                    tb_1.Text = node.SelectSingleNode("text2").InnerText;
                    lb_2.Text = node.SelectSingleNode("text3").InnerText;
                    lb_3.Text = node.SelectSingleNode("text4").InnerText;
                    lb_4.Text = node.SelectSingleNode("text5").InnerText;
                    lb_5.Text = node.SelectSingleNode("text6").InnerText;
                    lb_9.Text = node.SelectSingleNode("text8").InnerText;
                    lb_10.Text = node.SelectSingleNode("text9").InnerText;
                }
                // A Field_sort value missing from the session makes ToString throw. selReport is
                // called separately for each of the two values, with the same key.
                SCM myinv = new SCM();
                ireport myreport = new ireport();
                lb_title2.Text = myreport.RSValue(myinv.selReport(Session["Field_sort"].ToString()), "myTitle");
                lb_6.Text = myreport.RSValue(myinv.selReport(Session["Field_sort"].ToString()), "remark");
            }
        }
	}
}
