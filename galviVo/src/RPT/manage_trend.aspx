<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.RPT.manage_trend" %>
<html>
<head><title>manage_trend</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>时间</td><td><asp:DropDownList id="dbl_time" runat="server" /></td></tr>
<tr><td>开始日期</td><td><asp:TextBox id="txt_begintime" runat="server" /></td></tr>
<tr><td>行</td><td><asp:Label id="lb_line" runat="server" /></td></tr>
<tr><td>结束日期</td><td><asp:TextBox id="txt_endtime" runat="server" /></td></tr>
<tr><td>lb_buy</td><td><asp:Label id="lb_buy" runat="server" /></td></tr>
<tr><td>lb_buyin</td><td><asp:Label id="lb_buyin" runat="server" /></td></tr>
<tr><td>lb_buyout</td><td><asp:Label id="lb_buyout" runat="server" /></td></tr>
<tr><td>lb_sale</td><td><asp:Label id="lb_sale" runat="server" /></td></tr>
<tr><td>lb_saleout</td><td><asp:Label id="lb_saleout" runat="server" /></td></tr>
<tr><td>lb_salein</td><td><asp:Label id="lb_salein" runat="server" /></td></tr>
<tr><td>lb_producein</td><td><asp:Label id="lb_producein" runat="server" /></td></tr>
<tr><td>lb_produceout</td><td><asp:Label id="lb_produceout" runat="server" /></td></tr>
<tr><td>lb_otherin</td><td><asp:Label id="lb_otherin" runat="server" /></td></tr>
<tr><td>lb_otherout</td><td><asp:Label id="lb_otherout" runat="server" /></td></tr>
<tr><td>付款</td><td><asp:Label id="lb_payment" runat="server" /></td></tr>
<tr><td>收款</td><td><asp:Label id="lb_collection" runat="server" /></td></tr>
<tr><td>lb_income</td><td><asp:Label id="lb_income" runat="server" /></td></tr>
<tr><td>lb_payout</td><td><asp:Label id="lb_payout" runat="server" /></td></tr>
<tr><td>lb_profit</td><td><asp:Label id="lb_profit" runat="server" /></td></tr>
<tr><td>lb_chance</td><td><asp:Label id="lb_chance" runat="server" /></td></tr>
<tr><td>lb_service</td><td><asp:Label id="lb_service" runat="server" /></td></tr>
<tr><td>lb_ts</td><td><asp:Label id="lb_ts" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_search2" runat="server" AlternateText="查询" />
</div>
</form>
</body>
</html>
