<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Base.select_payoutsort" %>
<html>
<head><title>select_payoutsort</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_intRecordCount</td><td><asp:TextBox id="txt_intRecordCount" runat="server" Text="0" /></td></tr>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_myname</td><td><asp:TextBox id="txt_myname" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" OnClientClick="location.href='back.aspx?txt_myID='+encodeURIComponent(document.getElementById('txt_myID').value)+'&txt_myIDS='+encodeURIComponent(document.getElementById('txt_myname').value);return false;" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
<asp:Button id="Button1" runat="server" Text="Button1" />
</div>
<div id="sortcontent" runat="server"></div>
</form>
</body>
</html>
