<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.updatepwd" %>
<html>
<head><title>updatepwd</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>原密码</td><td><asp:TextBox id="txt_oldpwd" runat="server" /></td></tr>
<tr><td>密码</td><td><asp:TextBox id="txt_pwd" runat="server" /></td></tr>
<tr><td>密码</td><td><asp:TextBox id="txt_pwd2" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
</div>
</form>
</body>
</html>
