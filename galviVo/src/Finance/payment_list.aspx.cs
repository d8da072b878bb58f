/*
 * Declares the code-behind members of a list page, and defines no methods apart from one nested
 * template. That template builds a 200-wide text box bound to NAME. The using directives sit
 * inside the namespace, so they apply only there. Filters cover maker, tally, time range and a
 * corporate party through txtcorp_name, txtcorp_id and btn_selectcorp. Toolbar actions come as
 * ImageButton and LinkButton pairs, except btn_export2 and btn_search2.
 */
namespace galviVo.Finance
{
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;
	using VCom;
	using galviVo.Inc;

	public class payment_list : System.Web.UI.Page
	{
        /// <summary>
        /// Builds a new text box, ID txt_text, bound to NAME, each time a container is
        /// instantiated, because one control cannot belong to two parents.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1() { }
#pragma warning disable 108,114
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "text";
                box.ID = "txt_text";
                box.width = "200";
                box.textLength = "";
                box.BindField = "NAME";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                container.Controls.Add(box);
            }
        }
		
		/// <summary>
		/// Constructed with the page, so every request works with a new grid.
		/// </summary>
		protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		
		/// <summary>
		/// The field name matches the type name, so static members reached as SCM.X bind to the
		/// type and instance members bind to the field.
		/// </summary>
		SCM SCM = new SCM();
        /// <summary>
        /// Starts as "" so reads before assignment never see null.
        /// </summary>
        public string name = "";

        protected System.Web.UI.WebControls.ImageButton btn_add;
        protected System.Web.UI.WebControls.ImageButton btn_edit;
        protected System.Web.UI.WebControls.ImageButton btn_del;
        protected System.Web.UI.WebControls.ImageButton btn_search;
        protected System.Web.UI.WebControls.ImageButton btn_export;        
        protected System.Web.UI.WebControls.ImageButton btn_print;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        protected System.Web.UI.WebControls.ImageButton btn_export2;
        protected System.Web.UI.WebControls.LinkButton lb_add;
        protected System.Web.UI.WebControls.LinkButton lb_edit;
        protected System.Web.UI.WebControls.LinkButton lb_del;
        protected System.Web.UI.WebControls.LinkButton lb_search;
        protected System.Web.UI.WebControls.LinkButton lb_export;        
        protected System.Web.UI.WebControls.LinkButton lb_print;
        protected System.Web.UI.WebControls.LinkButton lb_exit;
        protected System.Web.UI.WebControls.TextBox txt_myID;
        protected System.Web.UI.WebControls.TextBox txt_myIDs;
        protected System.Web.UI.WebControls.TextBox txt_mystr;
        protected System.Web.UI.WebControls.TextBox txt_man;
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.TextBox txt_tally;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        protected System.Web.UI.WebControls.DropDownList dbl_time;
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.Label lb_line;
        protected System.Web.UI.WebControls.TextBox txt_endtime;        
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
        /// <summary>
        /// Static, so a single value is shared across all requests and users of payment_list in the
        /// application domain. Instance pages like payment reset their counters per request, but
        /// this one keeps whatever was last stored.
        /// </summary>
        private static int intRecordCount;

    }
}
