<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.billcard" %>
<html>
<head><title>billcard</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>银行账户名称</td><td><asp:TextBox id="txtbillcard_name" runat="server" /></td></tr>
<tr><td>银行账户开户银行</td><td><asp:TextBox id="txtbillcard_bank" runat="server" /></td></tr>
<tr><td>银行账户编号</td><td><asp:TextBox id="txtbillcard_code" runat="server" /></td></tr>
<tr><td>txtbillcard_stomoney</td><td><asp:TextBox id="txtbillcard_stomoney" runat="server" /></td></tr>
<tr><td>txt_flag</td><td><asp:TextBox id="txt_flag" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
