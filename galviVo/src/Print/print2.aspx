<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Print.print2" %>
<%@ Register TagPrefix="uc1" TagName="top" Src="~/Print/top.ascx" %>
<html>
<head><title>print2</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:top id="top1" runat="server" />
<table>
<tr><td>标题</td><td><asp:Label id="lb_title" runat="server" /></td></tr>
<tr><td>网址</td><td><asp:TextBox id="txt_url" runat="server" /></td></tr>
<tr><td>tb_1</td><td><asp:TextBox id="tb_1" runat="server" /></td></tr>
<tr><td>标题</td><td><asp:Label id="lb_title2" runat="server" /></td></tr>
<tr><td>lb_1</td><td><asp:Label id="lb_1" runat="server" /></td></tr>
<tr><td>lb_2</td><td><asp:Label id="lb_2" runat="server" /></td></tr>
<tr><td>lb_3</td><td><asp:Label id="lb_3" runat="server" /></td></tr>
<tr><td>lb_4</td><td><asp:Label id="lb_4" runat="server" /></td></tr>
<tr><td>lb_5</td><td><asp:Label id="lb_5" runat="server" /></td></tr>
<tr><td>字段类别</td><td><asp:TextBox id="txtfield_sort" runat="server" /></td></tr>
<tr><td>lb_6</td><td><asp:Label id="lb_6" runat="server" /></td></tr>
<tr><td>lb_7</td><td><asp:Label id="lb_7" runat="server" /></td></tr>
<tr><td>lb_9</td><td><asp:Label id="lb_9" runat="server" /></td></tr>
<tr><td>lb_10</td><td><asp:Label id="lb_10" runat="server" /></td></tr>
<tr><td>lb_8</td><td><asp:Label id="lb_8" runat="server" /></td></tr>
</table>
</form>
</body>
</html>
