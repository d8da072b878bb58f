<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Buy.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:Image id="Image1" runat="server" AlternateText="Image1" />
<asp:Image id="Image2" runat="server" AlternateText="Image2" />
<asp:ImageButton id="btn_buy" runat="server" AlternateText="采购订单" PostBackUrl="~/Buy/buy.aspx" />
<asp:LinkButton id="lb_buy" runat="server" Text="采购订单" PostBackUrl="~/Buy/buy.aspx" />
<asp:ImageButton id="btn_buyin" runat="server" AlternateText="采购进货" PostBackUrl="~/Buy/buyin.aspx" />
<asp:LinkButton id="lb_buyin" runat="server" Text="采购进货" PostBackUrl="~/Buy/buyin.aspx" />
<asp:ImageButton id="btn_payment" runat="server" AlternateText="付款单" PostBackUrl="~/Finance/payment.aspx" />
<asp:Image id="Image3" runat="server" AlternateText="Image3" />
<asp:ImageButton id="btn_buyout" runat="server" AlternateText="采购退货" PostBackUrl="~/Buy/buyout.aspx" />
<asp:LinkButton id="lb_buyout" runat="server" Text="采购退货" PostBackUrl="~/Buy/buyout.aspx" />
<asp:LinkButton id="lb_corp" runat="server" Text="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_pro" runat="server" Text="产品" PostBackUrl="~/Base/pro_list.aspx" />
<asp:LinkButton id="lb_prosort" runat="server" Text="产品类别" PostBackUrl="~/Base/prosort_list.aspx" />
<asp:LinkButton id="lb_storage" runat="server" Text="仓库" PostBackUrl="~/Base/storage_list.aspx" />
<asp:LinkButton id="lb_billcard" runat="server" Text="银行账户" PostBackUrl="~/Base/billcard_list.aspx" />
<asp:LinkButton id="lbbuy_sum" runat="server" Text="采购汇总" PostBackUrl="~/RPT/buy_sum.aspx" />
<asp:LinkButton id="lbbuy_corpsum" runat="server" Text="供应商采购汇总" PostBackUrl="~/RPT/buy_corpsum.aspx" />
<asp:LinkButton id="lbbuy_prosum" runat="server" Text="产品采购汇总" PostBackUrl="~/RPT/buy_prosum.aspx" />
<asp:LinkButton id="lbbuy_mansum" runat="server" Text="业务员采购汇总" PostBackUrl="~/RPT/buy_mansum.aspx" />
<asp:LinkButton id="lbpayment_sum" runat="server" Text="应付汇总" PostBackUrl="~/RPT/payment_sum.aspx" />
<asp:LinkButton id="lbpayment_awoke" runat="server" Text="应付提醒" PostBackUrl="~/RPT/payment_awoke.aspx" />
<asp:LinkButton id="lb_corpsort" runat="server" Text="往来单位类别" PostBackUrl="~/Base/corpsort_list.aspx" />
<asp:LinkButton id="lb_spec" runat="server" Text="规格" PostBackUrl="~/Base/spec_list.aspx" />
<asp:LinkButton id="lb_payment" runat="server" Text="付款单" PostBackUrl="~/Finance/payment.aspx" />
</div>
</form>
</body>
</html>
