<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.IM.SMS.index" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>职员</td><td><asp:TextBox id="txt_staff" runat="server" /></td></tr>
<tr><td>关键字</td><td><asp:TextBox id="txtkeyword" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>txt_anction</td><td><asp:TextBox id="txt_anction" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_add" runat="server" AlternateText="新增" />
<asp:ImageButton id="btn_del" runat="server" AlternateText="删除" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:LinkButton id="lb_add" runat="server" Text="新增" />
<asp:LinkButton id="lb_del" runat="server" Text="删除" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
<asp:ImageButton id="btn_search" runat="server" AlternateText="查询" />
<asp:LinkButton id="lb_incept" runat="server" Text="lb_incept" />
<asp:LinkButton id="lb_send" runat="server" Text="发送" />
<asp:LinkButton id="lb_draft" runat="server" Text="lb_draft" />
<asp:LinkButton id="lb_barbage" runat="server" Text="lb_barbage" />
<asp:ImageButton id="btn_tobarbage" runat="server" AlternateText="移到废件箱" />
<asp:LinkButton id="lb_tobarbage" runat="server" Text="移到废件箱" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
