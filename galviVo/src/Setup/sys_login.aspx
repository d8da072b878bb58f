<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.sys_login" %>
<html>
<head><title>系统登录</title></head>
<body>
<form id="Form1" method="post" runat="server">
<asp:Panel id="P_login" runat="server">
<table>
<tr><td>操作员</td><td><asp:DropDownList id="dblstaff_id" runat="server" /></td></tr>
<tr><td>密码</td><td><asp:TextBox id="txtPassword" runat="server" TextMode="Password" /></td></tr>
<tr><td colspan="2"><asp:Label id="lb_state" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="登录" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
</div>
</asp:Panel>
<asp:Panel id="P_active" runat="server">
<asp:Label id="Label1" runat="server" Text="软件激活" />
<table>
<tr><td>序列号</td><td><asp:TextBox id="txt_serial" runat="server" /></td></tr>
<tr><td>激活码</td><td><asp:TextBox id="txt_active" runat="server" /></td></tr>
<tr><td colspan="2"><asp:Label id="lb_active" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_active" runat="server" AlternateText="激活" />
<asp:Button id="Button1" runat="server" Text="Button1" />
<asp:LinkButton id="lb_setactive" runat="server" Text="激活" />
<asp:LinkButton id="lb_noactive" runat="server" Text="暂不激活" />
</div>
</asp:Panel>
</form>
</body>
</html>
