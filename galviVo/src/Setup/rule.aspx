<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.rule" %>
<html>
<head><title>rule</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>公司</td><td><asp:CheckBox id="cbx_company" runat="server" /></td></tr>
<tr><td>cbx_backup</td><td><asp:CheckBox id="cbx_backup" runat="server" /></td></tr>
<tr><td>cbx_restore</td><td><asp:CheckBox id="cbx_restore" runat="server" /></td></tr>
<tr><td>cbx_chittycode</td><td><asp:CheckBox id="cbx_chittycode" runat="server" /></td></tr>
<tr><td>cbx_operator</td><td><asp:CheckBox id="cbx_operator" runat="server" /></td></tr>
<tr><td>cbx_log</td><td><asp:CheckBox id="cbx_log" runat="server" /></td></tr>
<tr><td>cbx_buyview</td><td><asp:CheckBox id="cbx_buyview" runat="server" /></td></tr>
<tr><td>cbx_buyedit</td><td><asp:CheckBox id="cbx_buyedit" runat="server" /></td></tr>
<tr><td>cbx_buytally</td><td><asp:CheckBox id="cbx_buytally" runat="server" /></td></tr>
<tr><td>cbx_buynotally</td><td><asp:CheckBox id="cbx_buynotally" runat="server" /></td></tr>
<tr><td>cbx_buyinview</td><td><asp:CheckBox id="cbx_buyinview" runat="server" /></td></tr>
<tr><td>cbx_buyinedit</td><td><asp:CheckBox id="cbx_buyinedit" runat="server" /></td></tr>
<tr><td>cbx_buyintally</td><td><asp:CheckBox id="cbx_buyintally" runat="server" /></td></tr>
<tr><td>cbx_buyinnotally</td><td><asp:CheckBox id="cbx_buyinnotally" runat="server" /></td></tr>
<tr><td>cbx_buyoutview</td><td><asp:CheckBox id="cbx_buyoutview" runat="server" /></td></tr>
<tr><td>cbx_buyoutedit</td><td><asp:CheckBox id="cbx_buyoutedit" runat="server" /></td></tr>
<tr><td>cbx_buyouttally</td><td><asp:CheckBox id="cbx_buyouttally" runat="server" /></td></tr>
<tr><td>cbx_buyoutnotally</td><td><asp:CheckBox id="cbx_buyoutnotally" runat="server" /></td></tr>
<tr><td>cbx_saleview</td><td><asp:CheckBox id="cbx_saleview" runat="server" /></td></tr>
<tr><td>cbx_saleedit</td><td><asp:CheckBox id="cbx_saleedit" runat="server" /></td></tr>
<tr><td>cbx_saletally</td><td><asp:CheckBox id="cbx_saletally" runat="server" /></td></tr>
<tr><td>cbx_salenotally</td><td><asp:CheckBox id="cbx_salenotally" runat="server" /></td></tr>
<tr><td>cbx_saleoutview</td><td><asp:CheckBox id="cbx_saleoutview" runat="server" /></td></tr>
<tr><td>cbx_saleoutedit</td><td><asp:CheckBox id="cbx_saleoutedit" runat="server" /></td></tr>
<tr><td>cbx_saleouttally</td><td><asp:CheckBox id="cbx_saleouttally" runat="server" /></td></tr>
<tr><td>cbx_saleoutnotally</td><td><asp:CheckBox id="cbx_saleoutnotally" runat="server" /></td></tr>
<tr><td>cbx_saleinview</td><td><asp:CheckBox id="cbx_saleinview" runat="server" /></td></tr>
<tr><td>cbx_saleinedit</td><td><asp:CheckBox id="cbx_saleinedit" runat="server" /></td></tr>
<tr><td>cbx_saleintally</td><td><asp:CheckBox id="cbx_saleintally" runat="server" /></td></tr>
<tr><td>cbx_saleinnotally</td><td><asp:CheckBox id="cbx_saleinnotally" runat="server" /></td></tr>
<tr><td>cbx_produceinview</td><td><asp:CheckBox id="cbx_produceinview" runat="server" /></td></tr>
<tr><td>cbx_produceinedit</td><td><asp:CheckBox id="cbx_produceinedit" runat="server" /></td></tr>
<tr><td>cbx_produceintally</td><td><asp:CheckBox id="cbx_produceintally" runat="server" /></td></tr>
<tr><td>cbx_produceinnotally</td><td><asp:CheckBox id="cbx_produceinnotally" runat="server" /></td></tr>
<tr><td>cbx_produceoutview</td><td><asp:CheckBox id="cbx_produceoutview" runat="server" /></td></tr>
<tr><td>cbx_produceoutedit</td><td><asp:CheckBox id="cbx_produceoutedit" runat="server" /></td></tr>
<tr><td>cbx_produceouttally</td><td><asp:CheckBox id="cbx_produceouttally" runat="server" /></td></tr>
<tr><td>cbx_produceoutnotally</td><td><asp:CheckBox id="cbx_produceoutnotally" runat="server" /></td></tr>
<tr><td>cbx_otherinview</td><td><asp:CheckBox id="cbx_otherinview" runat="server" /></td></tr>
<tr><td>cbx_otherinedit</td><td><asp:CheckBox id="cbx_otherinedit" runat="server" /></td></tr>
<tr><td>cbx_otherintally</td><td><asp:CheckBox id="cbx_otherintally" runat="server" /></td></tr>
<tr><td>cbx_otherinnotally</td><td><asp:CheckBox id="cbx_otherinnotally" runat="server" /></td></tr>
<tr><td>cbx_otheroutview</td><td><asp:CheckBox id="cbx_otheroutview" runat="server" /></td></tr>
<tr><td>cbx_otheroutedit</td><td><asp:CheckBox id="cbx_otheroutedit" runat="server" /></td></tr>
<tr><td>cbx_otherouttally</td><td><asp:CheckBox id="cbx_otherouttally" runat="server" /></td></tr>
<tr><td>cbx_otheroutnotally</td><td><asp:CheckBox id="cbx_otheroutnotally" runat="server" /></td></tr>
<tr><td>cbx_moveview</td><td><asp:CheckBox id="cbx_moveview" runat="server" /></td></tr>
<tr><td>cbx_moveedit</td><td><asp:CheckBox id="cbx_moveedit" runat="server" /></td></tr>
<tr><td>cbx_movetally</td><td><asp:CheckBox id="cbx_movetally" runat="server" /></td></tr>
<tr><td>cbx_movenotally</td><td><asp:CheckBox id="cbx_movenotally" runat="server" /></td></tr>
<tr><td>cbx_checkview</td><td><asp:CheckBox id="cbx_checkview" runat="server" /></td></tr>
<tr><td>cbx_checkedit</td><td><asp:CheckBox id="cbx_checkedit" runat="server" /></td></tr>
<tr><td>cbx_checktally</td><td><asp:CheckBox id="cbx_checktally" runat="server" /></td></tr>
<tr><td>cbx_checknotally</td><td><asp:CheckBox id="cbx_checknotally" runat="server" /></td></tr>
<tr><td>cbx_paymentview</td><td><asp:CheckBox id="cbx_paymentview" runat="server" /></td></tr>
<tr><td>cbx_paymentedit</td><td><asp:CheckBox id="cbx_paymentedit" runat="server" /></td></tr>
<tr><td>cbx_paymenttally</td><td><asp:CheckBox id="cbx_paymenttally" runat="server" /></td></tr>
<tr><td>cbx_paymentnotally</td><td><asp:CheckBox id="cbx_paymentnotally" runat="server" /></td></tr>
<tr><td>cbx_collectionview</td><td><asp:CheckBox id="cbx_collectionview" runat="server" /></td></tr>
<tr><td>cbx_collectionedit</td><td><asp:CheckBox id="cbx_collectionedit" runat="server" /></td></tr>
<tr><td>cbx_collectiontally</td><td><asp:CheckBox id="cbx_collectiontally" runat="server" /></td></tr>
<tr><td>cbx_collectionnotally</td><td><asp:CheckBox id="cbx_collectionnotally" runat="server" /></td></tr>
<tr><td>cbx_incomeview</td><td><asp:CheckBox id="cbx_incomeview" runat="server" /></td></tr>
<tr><td>cbx_incomeedit</td><td><asp:CheckBox id="cbx_incomeedit" runat="server" /></td></tr>
<tr><td>cbx_incometally</td><td><asp:CheckBox id="cbx_incometally" runat="server" /></td></tr>
<tr><td>cbx_incomenotally</td><td><asp:CheckBox id="cbx_incomenotally" runat="server" /></td></tr>
<tr><td>cbx_payoutview</td><td><asp:CheckBox id="cbx_payoutview" runat="server" /></td></tr>
<tr><td>cbx_payoutedit</td><td><asp:CheckBox id="cbx_payoutedit" runat="server" /></td></tr>
<tr><td>cbx_payouttally</td><td><asp:CheckBox id="cbx_payouttally" runat="server" /></td></tr>
<tr><td>cbx_payoutnotally</td><td><asp:CheckBox id="cbx_payoutnotally" runat="server" /></td></tr>
<tr><td>cbx_cashmoview</td><td><asp:CheckBox id="cbx_cashmoview" runat="server" /></td></tr>
<tr><td>cbx_cashmoedit</td><td><asp:CheckBox id="cbx_cashmoedit" runat="server" /></td></tr>
<tr><td>cbx_cashmotally</td><td><asp:CheckBox id="cbx_cashmotally" runat="server" /></td></tr>
<tr><td>cbx_cashmonotally</td><td><asp:CheckBox id="cbx_cashmonotally" runat="server" /></td></tr>
<tr><td>部门</td><td><asp:CheckBox id="cbx_dept" runat="server" /></td></tr>
<tr><td>职员</td><td><asp:CheckBox id="cbx_staff" runat="server" /></td></tr>
<tr><td>cbx_prosort</td><td><asp:CheckBox id="cbx_prosort" runat="server" /></td></tr>
<tr><td>规格</td><td><asp:CheckBox id="cbx_spec" runat="server" /></td></tr>
<tr><td>单位</td><td><asp:CheckBox id="cbx_unit" runat="server" /></td></tr>
<tr><td>仓库</td><td><asp:CheckBox id="cbx_storage" runat="server" /></td></tr>
<tr><td>cbx_corpsort</td><td><asp:CheckBox id="cbx_corpsort" runat="server" /></td></tr>
<tr><td>区域</td><td><asp:CheckBox id="cbx_area" runat="server" /></td></tr>
<tr><td>往来单位</td><td><asp:CheckBox id="cbx_corp" runat="server" /></td></tr>
<tr><td>收入类别</td><td><asp:CheckBox id="cbx_incomesort" runat="server" /></td></tr>
<tr><td>支出类别</td><td><asp:CheckBox id="cbx_payoutsort" runat="server" /></td></tr>
<tr><td>银行账户</td><td><asp:CheckBox id="cbx_billcard" runat="server" /></td></tr>
<tr><td>cbx_chance</td><td><asp:CheckBox id="cbx_chance" runat="server" /></td></tr>
<tr><td>cbx_saleaim</td><td><asp:CheckBox id="cbx_saleaim" runat="server" /></td></tr>
<tr><td>cbx_service</td><td><asp:CheckBox id="cbx_service" runat="server" /></td></tr>
<tr><td>产品</td><td><asp:CheckBox id="cbx_pro" runat="server" /></td></tr>
<tr><td>cbx_buysum</td><td><asp:CheckBox id="cbx_buysum" runat="server" /></td></tr>
<tr><td>cbx_salesum</td><td><asp:CheckBox id="cbx_salesum" runat="server" /></td></tr>
<tr><td>cbx_stocksum</td><td><asp:CheckBox id="cbx_stocksum" runat="server" /></td></tr>
<tr><td>cbx_financesum</td><td><asp:CheckBox id="cbx_financesum" runat="server" /></td></tr>
<tr><td>cbx_profitsum</td><td><asp:CheckBox id="cbx_profitsum" runat="server" /></td></tr>
<tr><td>cbx_comsum</td><td><asp:CheckBox id="cbx_comsum" runat="server" /></td></tr>
<tr><td>cbx_intbill</td><td><asp:CheckBox id="cbx_intbill" runat="server" /></td></tr>
<tr><td>cbx_intbatch</td><td><asp:CheckBox id="cbx_intbatch" runat="server" /></td></tr>
<tr><td>cbx_intbillcard</td><td><asp:CheckBox id="cbx_intbillcard" runat="server" /></td></tr>
</table>
<div>
<asp:LinkButton id="lb_other" runat="server" Text="lb_other" />
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
<asp:LinkButton id="lb_buysale" runat="server" Text="lb_buysale" />
<asp:LinkButton id="lb_stock" runat="server" Text="lb_stock" />
<asp:LinkButton id="lb_finance" runat="server" Text="lb_finance" />
</div>
<div id="tab_stock" runat="server"></div>
<div id="tab_buysale" runat="server"></div>
<div id="tab_finance" runat="server"></div>
<div id="tab_other" runat="server"></div>
</form>
</body>
</html>
