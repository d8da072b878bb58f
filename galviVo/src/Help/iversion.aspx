<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Help.iversion" %>
<html>
<head><title>iversion</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>验证码</td><td><asp:Label id="lb_vcode" runat="server" /></td></tr>
</table>
</form>
</body>
</html>
