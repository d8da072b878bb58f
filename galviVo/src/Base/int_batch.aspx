<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.int_batch" %>
<html>
<head><title>int_batch</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>仓库</td><td><asp:DropDownList id="dbl_storage" runat="server" /></td></tr>
<tr><td>显示合计</td><td><asp:DropDownList id="dbl_showsum" runat="server" /></td></tr>
<tr><td>关键字</td><td><asp:TextBox id="txt_keyword" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
<tr><td>txt_ids</td><td><asp:TextBox id="txt_ids" runat="server" /></td></tr>
<tr><td>数量</td><td><asp:TextBox id="txt_amounts" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>单价</td><td><asp:TextBox id="txt_prices" runat="server" /></td></tr>
<tr><td>txt_itemcount</td><td><asp:TextBox id="txt_itemcount" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
<tr><td>数量</td><td><asp:Label id="lb_amount" runat="server" /></td></tr>
<tr><td>金额</td><td><asp:Label id="lb_money" runat="server" /></td></tr>
<tr><td>txt_pids</td><td><asp:TextBox id="txt_pids" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_search" runat="server" AlternateText="查询" />
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
