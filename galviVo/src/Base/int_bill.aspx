<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.int_bill" %>
<html>
<head><title>int_bill</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
<tr><td>类别</td><td><asp:DropDownList id="dbl_sort" runat="server" /></td></tr>
<tr><td>关键字</td><td><asp:TextBox id="txt_keyword" runat="server" /></td></tr>
<tr><td>显示合计</td><td><asp:DropDownList id="dbl_showsum" runat="server" /></td></tr>
<tr><td>收款</td><td><asp:Label id="lb_collection" runat="server" /></td></tr>
<tr><td>付款</td><td><asp:Label id="lb_payment" runat="server" /></td></tr>
<tr><td>txt_ids</td><td><asp:TextBox id="txt_ids" runat="server" /></td></tr>
<tr><td>txt_collections</td><td><asp:TextBox id="txt_collections" runat="server" /></td></tr>
<tr><td>txt_payments</td><td><asp:TextBox id="txt_payments" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
<tr><td>txt_itemcount</td><td><asp:TextBox id="txt_itemcount" runat="server" /></td></tr>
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
