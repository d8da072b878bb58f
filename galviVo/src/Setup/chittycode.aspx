<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.chittycode" %>
<%@ Register TagPrefix="uc1" TagName="control_chittysort_list" Src="~/Inc/control_chittysort_list.ascx" %>
<html>
<head><title>chittycode</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:control_chittysort_list id="control_chittysort_list1" runat="server" />
<table>
<tr><td>编号</td><td><asp:TextBox id="txt_code1" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code2" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code3" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code4" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code5" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code6" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code7" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code8" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code9" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code10" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code11" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code12" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code13" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code14" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code15" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code16" runat="server" /></td></tr>
<tr><td>编号</td><td><asp:TextBox id="txt_code17" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
