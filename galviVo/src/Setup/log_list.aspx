<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.log_list" %>
<html>
<head><title>log_list</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:DropDownList id="dblstaff_id" runat="server" /></td></tr>
<tr><td>关键字</td><td><asp:TextBox id="txt_keyword" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_del" runat="server" AlternateText="删除" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:LinkButton id="lb_del" runat="server" Text="删除" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
<asp:ImageButton id="btn_search2" runat="server" AlternateText="查询" />
<asp:ImageButton id="btn_rule" runat="server" AlternateText="btn_rule" />
<asp:LinkButton id="lb_rule" runat="server" Text="lb_rule" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
