/*
 * Declares a user control that exposes 101 protected Label fields and has no methods. All of its
 * behavior therefore lives in the markup or in code that reads these fields. ASP.NET binds each
 * field to the control in the markup whose ID has the same name. A field whose ID has no matching
 * control stays null, so any code that sets its Text must tolerate that.
 */
namespace galviVo.Inc
{
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		bar_top 的摘要说明。
	/// </summary>
	public class bar_top : System.Web.UI.UserControl
	{
		/// <summary>
		/// Most labels come in pairs, a plain name such as lb_buy and a companion with a list
		/// suffix such as lb_buylist. Only the names link the two, so renaming either field also
		/// means renaming the matching control ID.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_buy;
		protected System.Web.UI.WebControls.Label lb_buylist;
		/// <summary>
		/// lb_buyin's list companion is not declared here but near the end of the class. Field
		/// order therefore does not follow the pairing, so search by name rather than by position.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_buyin;
		protected System.Web.UI.WebControls.Label lb_buyout;
		protected System.Web.UI.WebControls.Label lb_buyoutlist;
		protected System.Web.UI.WebControls.Label lb_sale;
		protected System.Web.UI.WebControls.Label lb_salelist;
		protected System.Web.UI.WebControls.Label lb_saleout;
		protected System.Web.UI.WebControls.Label lb_saleoutlist;
		protected System.Web.UI.WebControls.Label lb_salein;
		protected System.Web.UI.WebControls.Label lb_saleinlist;
		protected System.Web.UI.WebControls.Label lb_producein;
		protected System.Web.UI.WebControls.Label lb_produceinlist;
		protected System.Web.UI.WebControls.Label lb_produceout;
		protected System.Web.UI.WebControls.Label lb_produceoutlist;
		protected System.Web.UI.WebControls.Label lb_otherin;
		protected System.Web.UI.WebControls.Label lb_otherinlist;
		protected System.Web.UI.WebControls.Label lb_otherout;
		protected System.Web.UI.WebControls.Label lb_otheroutlist;
		protected System.Web.UI.WebControls.Label lb_move;
		protected System.Web.UI.WebControls.Label lb_movelist;
		protected System.Web.UI.WebControls.Label lb_stockcheck;
		protected System.Web.UI.WebControls.Label lb_stockchecklist;
		protected System.Web.UI.WebControls.Label lb_collection;
		protected System.Web.UI.WebControls.Label lb_collectionlist;
		/// <summary>
		/// lb_payment's list companion is also declared further down, next to lb_buyinlist.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_payment;
		protected System.Web.UI.WebControls.Label lb_income;
		protected System.Web.UI.WebControls.Label lb_incomelist;
		protected System.Web.UI.WebControls.Label lb_payout;
		protected System.Web.UI.WebControls.Label lb_payoutlist;
		protected System.Web.UI.WebControls.Label lb_cashmo;
		protected System.Web.UI.WebControls.Label lb_cashmolist;
		protected System.Web.UI.WebControls.Label lb_chance;
		protected System.Web.UI.WebControls.Label lb_chancelist;
		protected System.Web.UI.WebControls.Label lb_saleaim;
		protected System.Web.UI.WebControls.Label lb_saleaimlist;
		protected System.Web.UI.WebControls.Label lb_service;
		protected System.Web.UI.WebControls.Label lb_servicelist;
		/// <summary>
		/// The labels from here to lb_profitmansum end in sum and have corp, pro and man variants
		/// for each of buy, sale and profit. None of them has a list companion.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_buysum;
		protected System.Web.UI.WebControls.Label lb_buycorpsum;
		protected System.Web.UI.WebControls.Label lb_buyprosum;
		protected System.Web.UI.WebControls.Label lb_buymansum;
		protected System.Web.UI.WebControls.Label lb_salesum;
		protected System.Web.UI.WebControls.Label lb_salecorpsum;
		protected System.Web.UI.WebControls.Label lb_saleprosum;
		protected System.Web.UI.WebControls.Label lb_salemansum;
		protected System.Web.UI.WebControls.Label lb_profitsum;
		protected System.Web.UI.WebControls.Label lb_profitcorpsum;
		protected System.Web.UI.WebControls.Label lb_profitprosum;
		protected System.Web.UI.WebControls.Label lb_profitmansum;
		/// <summary>
		/// Most of the single labels from here to lb_managetrend have no list companion. The
		/// collection and payment ones come with sum and awoke variants.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_stockitem;
		protected System.Web.UI.WebControls.Label lb_stockawoke;
		protected System.Web.UI.WebControls.Label lb_collectionsum;
		protected System.Web.UI.WebControls.Label lb_paymentsum;
		protected System.Web.UI.WebControls.Label lb_collectionawoke;
		protected System.Web.UI.WebControls.Label lb_paymentawoke;
		protected System.Web.UI.WebControls.Label lb_billitem;
		protected System.Web.UI.WebControls.Label lb_managetrend;
		protected System.Web.UI.WebControls.Label lb_staff;
		protected System.Web.UI.WebControls.Label lb_stafflist;
		/// <summary>
		/// lb_deptlist stands alone, with no plain lb_dept label beside it.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_deptlist;
		protected System.Web.UI.WebControls.Label lb_corp;
		protected System.Web.UI.WebControls.Label lb_corplist;
		protected System.Web.UI.WebControls.Label lb_corpsort;
		protected System.Web.UI.WebControls.Label lb_corpsortlist;
		protected System.Web.UI.WebControls.Label lb_area;
		protected System.Web.UI.WebControls.Label lb_arealist;
		protected System.Web.UI.WebControls.Label lb_product;
		/// <summary>
		/// lb_prosortlist sits after lb_product, but lb_product's own list companion,
		/// lb_productlist, is declared near the end.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_prosortlist;
		protected System.Web.UI.WebControls.Label lb_spec;
		protected System.Web.UI.WebControls.Label lb_speclist;
		protected System.Web.UI.WebControls.Label lb_unit;
		protected System.Web.UI.WebControls.Label lb_unitlist;
		protected System.Web.UI.WebControls.Label lb_storage;
		protected System.Web.UI.WebControls.Label lb_storagelist;
		protected System.Web.UI.WebControls.Label lb_incomesort;
		protected System.Web.UI.WebControls.Label lb_incomesortlist;
		protected System.Web.UI.WebControls.Label lb_payoutsort;
		protected System.Web.UI.WebControls.Label lb_payoutsortlist;
		protected System.Web.UI.WebControls.Label lb_billcard;
		protected System.Web.UI.WebControls.Label lb_billcardlist;
		protected System.Web.UI.WebControls.Label lb_intbill;
		protected System.Web.UI.WebControls.Label lb_intbatch;
		protected System.Web.UI.WebControls.Label lb_intbillcard;
		/// <summary>
		/// The labels from lb_cominfo to lb_onlineservice are single entries with no list
		/// companion.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_cominfo;
		protected System.Web.UI.WebControls.Label lb_backup;
		protected System.Web.UI.WebControls.Label lb_restore;
		protected System.Web.UI.WebControls.Label lb_chittycode;
		protected System.Web.UI.WebControls.Label lb_operator;
		protected System.Web.UI.WebControls.Label lb_log;
		protected System.Web.UI.WebControls.Label lb_updatepwd;
		protected System.Web.UI.WebControls.Label lb_help;
		protected System.Web.UI.WebControls.Label lb_onlineservice;
		/// <summary>
		/// These declarations complete pairs that were started earlier: lb_buyin, lb_payment and
		/// lb_product.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_buyinlist;
		protected System.Web.UI.WebControls.Label lb_paymentlist;
		protected System.Web.UI.WebControls.Label lb_productlist;
		protected System.Web.UI.WebControls.Label lb_relogin;
		protected System.Web.UI.WebControls.Label lb_sendsms;
        protected System.Web.UI.WebControls.Label lb_smslist;
        protected System.Web.UI.WebControls.Label lb_version;
        /// <summary>
        /// Label1 does not follow the lb_ prefix used by every other field here, so its markup ID
        /// must stay exactly Label1.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;

    }
}
