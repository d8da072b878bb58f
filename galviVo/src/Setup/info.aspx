<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.info" %>
<html>
<head><title>info</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>名称</td><td><asp:TextBox id="txt_name" runat="server" /></td></tr>
<tr><td>电话</td><td><asp:TextBox id="txt_tel" runat="server" /></td></tr>
<tr><td>txt_site</td><td><asp:TextBox id="txt_site" runat="server" /></td></tr>
<tr><td>地址</td><td><asp:TextBox id="txt_add" runat="server" /></td></tr>
<tr><td>备注</td><td><asp:TextBox id="txt_remark" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
