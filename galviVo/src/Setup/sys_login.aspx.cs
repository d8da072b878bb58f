/*
 * Signs an operator in. On first load the drop-down is filled with id and name from
 * evronor_sunbase_oper. On OK a parameterized query looks for a row with the chosen id and the
 * typed password. A match stores the name and id in Session, sets a name cookie and redirects to
 * ../Base/index.aspx. No match or an empty password only sets the error text in lb_state. Cancel
 * and exit both write a script that closes the window.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;
using System.Management;
using System.Runtime;
using System.Data;
using System.Data.SqlClient;

namespace galviVo.Setup {
    /// <summary>
    /// sys_login 的摘要说明。
    /// </summary>
    public class sys_login : System.Web.UI.Page {
        /// <summary>
        /// The panels P_login and P_active split the page between signing in and entering the
        /// serial and activation code.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList dblstaff_id;
        protected System.Web.UI.WebControls.TextBox txtPassword;
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
        protected System.Web.UI.WebControls.Label lb_state;
        protected System.Web.UI.WebControls.Panel P_login;
        protected System.Web.UI.WebControls.TextBox txt_serial;
        protected System.Web.UI.WebControls.TextBox txt_active;
        protected System.Web.UI.WebControls.ImageButton btn_active;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Panel P_active;
        protected System.Web.UI.WebControls.Label lb_active;
        protected System.Web.UI.WebControls.LinkButton lb_setactive;
        protected System.Web.UI.WebControls.LinkButton lb_noactive;

        /// <summary>
        /// These fields are not kept between requests, so they are empty on every postback until
        /// set again.
        /// </summary>
        private string Guid;

        private string m_cpu;
        private Vbase vc = new Vbase();
        /// <summary>
        /// Two VCom helpers are used, Vbase and Setup, and each page instance creates its own.
        /// </summary>
        private VCom.Setup vs = new VCom.Setup();

        private void Page_Load(object sender, System.EventArgs e) {
            // Binding only on first load keeps the posted selection, because rebinding on a
            // postback would reset SelectedValue before btn_ok_Click reads it.
            if (!Page.IsPostBack) {
                // 操作员列表
                this.dblstaff_id.DataSource = vc.data_mssql.getDataSet("select id,name from evronor_sunbase_oper order by id asc");
                // The id becomes each item's value, which btn_ok_Click sends as @id, while the
                // name is the text the user sees.
                this.dblstaff_id.DataValueField = "id";
                this.dblstaff_id.DataTextField = "name";
                this.dblstaff_id.DataBind();
            }
        }

        #region Web 窗体设计器生成的代码
        override protected void OnInit(EventArgs e) {
            InitializeComponent();
            base.OnInit(e);
        }

        /// <summary>
        /// btn_exit is wired to btn_cel_Click as well, so both buttons close the window.
        /// </summary>
        private void InitializeComponent() {
            this.btn_ok.Click += new System.Web.UI.ImageClickEventHandler(this.btn_ok_Click);
            this.btn_cel.Click += new System.Web.UI.ImageClickEventHandler(this.btn_cel_Click);
            this.btn_exit.Click += new System.Web.UI.ImageClickEventHandler(this.btn_cel_Click);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        #endregion

        /// <summary>
        /// 登录：密码正确时记下操作员（Session 与 Cookie），进入基础资料菜单；否则提示
        /// </summary>
        private void btn_ok_Click(object sender, System.Web.UI.ImageClickEventArgs e) {
            DataTable dt = vc.BindReader("select id,name from evronor_sunbase_oper where id=@id and oper_pwd=@pwd", new SqlParameter[] {
                new SqlParameter("@id", this.dblstaff_id.SelectedValue),
                new SqlParameter("@pwd", this.txtPassword.Text) });
            // The empty check runs after the query, so a blank password is refused even if a row
            // with a blank stored password matched.
            if (this.txtPassword.Text == "" || dt.Rows.Count == 0) {
                this.lb_state.Text = "密码错误，请重新输入！";
                return;
            }
            Session["Users"] = dt.Rows[0]["name"].ToString();
            Session["UserID"] = dt.Rows[0]["id"].ToString();
            // The cookie keeps only the name, URL-encoded so that non-ASCII names fit in the
            // header, while the id stays in Session.
            Response.Cookies.Add(new HttpCookie("evronor_sunbase_oper_name", HttpUtility.UrlEncode(dt.Rows[0]["name"].ToString())));
            // Response.Redirect ends the response here, so the operator lands on the Base menu and
            // nothing after this line runs.
            Response.Redirect("../Base/index.aspx");
        }

        /// <summary>
        /// 取消、退出：关闭登录窗口
        /// </summary>
        private void btn_cel_Click(object sender, System.Web.UI.ImageClickEventArgs e) {
            Response.Write("<script language=javascript>window.close();</script>");
        }
    }
}
