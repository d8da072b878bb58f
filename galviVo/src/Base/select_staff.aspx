<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Base.select_staff" %>
<html>
<head><title>select_staff</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>关键字</td><td><asp:TextBox id="txtkeyword" runat="server" /></td></tr>
<tr><td>txt_intRecordCount</td><td><asp:TextBox id="txt_intRecordCount" runat="server" Text="0" /></td></tr>
<tr><td>txt_intCurrentPageIndex</td><td><asp:TextBox id="txt_intCurrentPageIndex" runat="server" /></td></tr>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_myname</td><td><asp:TextBox id="txt_myname" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
<tr><td>部门</td><td><asp:TextBox id="txt_dept" runat="server" /></td></tr>
<tr><td>txt_anction</td><td><asp:TextBox id="txt_anction" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
<asp:ImageButton id="btn_search" runat="server" AlternateText="查询" />
</div>
<div id="chatcontent" runat="server"></div>
</form>
</body>
</html>
