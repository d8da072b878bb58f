<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.RPT.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:LinkButton id="lbpayment_sum" runat="server" Text="应付汇总" PostBackUrl="~/RPT/payment_sum.aspx" />
<asp:LinkButton id="lbpayment_awoke" runat="server" Text="应付提醒" PostBackUrl="~/RPT/payment_awoke.aspx" />
<asp:LinkButton id="lb_corptrend" runat="server" Text="往来单位趋势" />
<asp:LinkButton id="lb_chancetrend" runat="server" Text="销售机会趋势" />
<asp:LinkButton id="lb_complainttrend" runat="server" Text="投诉趋势" />
<asp:LinkButton id="lb_servicetrend" runat="server" Text="服务趋势" />
<asp:LinkButton id="lb_payouttrend" runat="server" Text="支出趋势" />
<asp:LinkButton id="lbcollection_awoke" runat="server" Text="应收提醒" PostBackUrl="~/RPT/collection_awoke.aspx" />
<asp:LinkButton id="lbstock_item" runat="server" Text="库存明细" PostBackUrl="~/RPT/stock_item.aspx" />
<asp:LinkButton id="lbmanage_trend" runat="server" Text="经营趋势" PostBackUrl="~/RPT/manage_trend.aspx" />
<asp:LinkButton id="lbbuy_sum" runat="server" Text="采购汇总" PostBackUrl="~/RPT/buy_sum.aspx" />
<asp:LinkButton id="lbbuy_corpsum" runat="server" Text="供应商采购汇总" PostBackUrl="~/RPT/buy_corpsum.aspx" />
<asp:LinkButton id="lbbuy_prosum" runat="server" Text="产品采购汇总" PostBackUrl="~/RPT/buy_prosum.aspx" />
<asp:LinkButton id="lbbuy_mansum" runat="server" Text="业务员采购汇总" PostBackUrl="~/RPT/buy_mansum.aspx" />
<asp:LinkButton id="lbsale_corpsum" runat="server" Text="客户销售汇总" PostBackUrl="~/RPT/sale_corpsum.aspx" />
<asp:LinkButton id="lbsale_prosum" runat="server" Text="产品销售汇总" PostBackUrl="~/RPT/sale_prosum.aspx" />
<asp:LinkButton id="lbsale_mansum" runat="server" Text="业务员销售汇总" PostBackUrl="~/RPT/sale_mansum.aspx" />
<asp:LinkButton id="lbsale_sum" runat="server" Text="销售汇总" PostBackUrl="~/RPT/sale_sum.aspx" />
<asp:LinkButton id="lbprofit_corpsum" runat="server" Text="客户利润汇总" PostBackUrl="~/RPT/profit_corpsum.aspx" />
<asp:LinkButton id="lbprofit_prosum" runat="server" Text="产品利润汇总" PostBackUrl="~/RPT/profit_prosum.aspx" />
<asp:LinkButton id="lbprofit_mansum" runat="server" Text="业务员利润汇总" PostBackUrl="~/RPT/profit_mansum.aspx" />
<asp:LinkButton id="lbprofit_sum" runat="server" Text="利润汇总" PostBackUrl="~/RPT/profit_sum.aspx" />
<asp:LinkButton id="lbstock_awoke" runat="server" Text="库存提醒" PostBackUrl="~/RPT/stock_awoke.aspx" />
<asp:LinkButton id="lbbill_item" runat="server" Text="账户明细" PostBackUrl="~/RPT/bill_item.aspx" />
<asp:LinkButton id="lbcollection_sum" runat="server" Text="应收汇总" PostBackUrl="~/RPT/collection_sum.aspx" />
</div>
</form>
</body>
</html>
