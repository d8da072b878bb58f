<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.soperator" %>
<html>
<head><title>soperator</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txtoper_name</td><td><asp:TextBox id="txtoper_name" runat="server" /></td></tr>
<tr><td>txtoper_pwd</td><td><asp:TextBox id="txtoper_pwd" runat="server" /></td></tr>
<tr><td>txtoper_pwd2</td><td><asp:TextBox id="txtoper_pwd2" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id2" runat="server" /></td></tr>
<tr><td>txt_flag</td><td><asp:TextBox id="txt_flag" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id" runat="server" /></td></tr>
<tr><td>职员名称</td><td><asp:TextBox id="txtstaff_name" runat="server" /></td></tr>
</table>
<div>
<asp:Image id="btn_selectstaff" runat="server" AlternateText="选择职员" />
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
