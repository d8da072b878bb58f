<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.prosort" %>
<html>
<head><title>prosort</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>类别名称</td><td><asp:TextBox id="txtsort_name" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
