<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.billcard_list" %>
<html>
<head><title>billcard_list</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_add" runat="server" AlternateText="新增" />
<asp:ImageButton id="btn_edit" runat="server" AlternateText="修改" />
<asp:ImageButton id="btn_del" runat="server" AlternateText="删除" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
</div>
</form>
</body>
</html>
