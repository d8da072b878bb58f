<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.corpsort" %>
<html>
<head><title>corpsort</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txtcorpsort_name</td><td><asp:TextBox id="txtcorpsort_name" runat="server" /></td></tr>
<tr><td>txt_flag</td><td><asp:TextBox id="txt_flag" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
