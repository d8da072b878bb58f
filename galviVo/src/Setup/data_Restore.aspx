<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.data_Restore" %>
<html>
<head><title>data_Restore</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>upfile</td><td><input type="file" id="upfile" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="ImageButton1" runat="server" AlternateText="ImageButton1" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
<asp:Panel id="P_restore" runat="server"></asp:Panel>
<asp:Panel id="P_sms" runat="server"></asp:Panel>
</form>
</body>
</html>
