<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.data_backup" %>
<%@ Register TagPrefix="uc1" TagName="ProgressBar" Src="~/Inc/ProgressBar.ascx" %>
<html>
<head><title>data_backup</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:ProgressBar id="ProgressBar1" runat="server" />
<table>
<tr><td>路径</td><td><asp:TextBox id="txt_path" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="ImageButton1" runat="server" AlternateText="ImageButton1" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
<asp:Panel id="P_backup" runat="server"></asp:Panel>
<asp:Panel id="P_sms" runat="server"></asp:Panel>
</form>
</body>
</html>
