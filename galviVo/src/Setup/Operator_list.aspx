<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.operator_list" %>
<html>
<head><title>operator_list</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_add" runat="server" AlternateText="新增" />
<asp:ImageButton id="btn_edit" runat="server" AlternateText="修改" />
<asp:ImageButton id="btn_del" runat="server" AlternateText="删除" />
<asp:ImageButton id="btn_rule" runat="server" AlternateText="btn_rule" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:LinkButton id="lb_add" runat="server" Text="新增" />
<asp:LinkButton id="lb_edit" runat="server" Text="修改" />
<asp:LinkButton id="lb_del" runat="server" Text="删除" />
<asp:LinkButton id="lb_rule" runat="server" Text="lb_rule" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
</div>
</form>
</body>
</html>
