<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Finance.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:ImageButton id="btn_collection" runat="server" AlternateText="收款单" PostBackUrl="~/Finance/collection.aspx" />
<asp:LinkButton id="lb_collection" runat="server" Text="收款单" PostBackUrl="~/Finance/collection.aspx" />
<asp:Image id="Image1" runat="server" AlternateText="Image1" />
<asp:ImageButton id="btn_income" runat="server" AlternateText="收入单" PostBackUrl="~/Finance/income.aspx" />
<asp:LinkButton id="lb_income" runat="server" Text="收入单" PostBackUrl="~/Finance/income.aspx" />
<asp:Image id="Image3" runat="server" AlternateText="Image3" />
<asp:Image id="Image4" runat="server" AlternateText="Image4" />
<asp:Image id="Image2" runat="server" AlternateText="Image2" />
<asp:ImageButton id="btn_cashmo" runat="server" AlternateText="现金银行" PostBackUrl="~/Finance/cashmo.aspx" />
<asp:LinkButton id="lb_cashmo" runat="server" Text="现金银行" PostBackUrl="~/Finance/cashmo.aspx" />
<asp:ImageButton id="btn_payment" runat="server" AlternateText="付款单" PostBackUrl="~/Finance/payment.aspx" />
<asp:LinkButton id="lb_payment" runat="server" Text="付款单" PostBackUrl="~/Finance/payment.aspx" />
<asp:ImageButton id="btn_payout" runat="server" AlternateText="支出单" PostBackUrl="~/Finance/payout.aspx" />
<asp:LinkButton id="lb_corp" runat="server" Text="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_billcard" runat="server" Text="银行账户" PostBackUrl="~/Base/billcard_list.aspx" />
<asp:LinkButton id="lb_incomesort" runat="server" Text="收入类别" PostBackUrl="~/Base/incomesort_list.aspx" />
<asp:LinkButton id="lb_payoutsort" runat="server" Text="支出类别" PostBackUrl="~/Base/payoutsort_list.aspx" />
<asp:LinkButton id="lbpayment_sum" runat="server" Text="应付汇总" PostBackUrl="~/RPT/payment_sum.aspx" />
<asp:LinkButton id="lbpayment_awoke" runat="server" Text="应付提醒" PostBackUrl="~/RPT/payment_awoke.aspx" />
<asp:LinkButton id="lbcollection_sum" runat="server" Text="应收汇总" PostBackUrl="~/RPT/collection_sum.aspx" />
<asp:LinkButton id="lbcollection_awoke" runat="server" Text="应收提醒" PostBackUrl="~/RPT/collection_awoke.aspx" />
<asp:LinkButton id="lbcash_item" runat="server" Text="资金明细" PostBackUrl="~/Finance/cashmo_list.aspx" />
<asp:LinkButton id="lb_payout" runat="server" Text="支出单" PostBackUrl="~/Finance/payout.aspx" />
</div>
</form>
</body>
</html>
