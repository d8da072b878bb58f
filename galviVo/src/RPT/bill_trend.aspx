<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.RPT.bill_trend" %>
<html>
<head><title>bill_trend</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>年份</td><td><asp:DropDownList id="dbl_year" runat="server" /></td></tr>
<tr><td>txt_anction</td><td><asp:TextBox id="txt_anction" runat="server" /></td></tr>
<tr><td>往来单位</td><td><asp:TextBox id="txt_corp" runat="server" /></td></tr>
<tr><td>产品</td><td><asp:TextBox id="txt_pro" runat="server" /></td></tr>
<tr><td>职员</td><td><asp:TextBox id="txt_staff" runat="server" /></td></tr>
<tr><td>状态</td><td><asp:TextBox id="txt_state" runat="server" /></td></tr>
</table>
<div>
<asp:LinkButton id="lb_Column" runat="server" Text="lb_Column" />
<asp:LinkButton id="lb_Pie" runat="server" Text="lb_Pie" />
<asp:LinkButton id="lb_Line" runat="server" Text="lb_Line" />
<asp:ImageButton id="btn_print" runat="server" AlternateText="打印" />
</div>
</form>
</body>
</html>
