<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.staff" %>
<html>
<head><title>staff</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_code" runat="server" /></td></tr>
<tr><td>职员名称</td><td><asp:TextBox id="txtstaff_name" runat="server" /></td></tr>
<tr><td>职员电话</td><td><asp:TextBox id="txtstaff_tel" runat="server" /></td></tr>
<tr><td>职员邮箱</td><td><asp:TextBox id="txtstaff_mail" runat="server" /></td></tr>
<tr><td>职员部门</td><td><asp:DropDownList id="dblstaff_dept" runat="server" /></td></tr>
<tr><td>男</td><td><asp:RadioButton id="rb_male" runat="server" /></td></tr>
<tr><td>女</td><td><asp:RadioButton id="rb_female" runat="server" /></td></tr>
<tr><td>职员职务</td><td><asp:TextBox id="txtstaff_position" runat="server" /></td></tr>
<tr><td>职员生日</td><td><asp:TextBox id="txtstaff_birthday" runat="server" /></td></tr>
<tr><td>职员简历</td><td><asp:TextBox id="txtstaff_resume" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
