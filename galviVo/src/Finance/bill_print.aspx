<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Finance.bill_print" %>
<%@ Register TagPrefix="prt" Namespace="galviVo.Print" Assembly="galviVo" %>
<%@ Register TagPrefix="uc1" TagName="top" Src="~/Print/top.ascx" %>
<html>
<head><title>bill_print</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:top id="top1" runat="server" />
<table>
<tr><td>lb_corpname</td><td><asp:Label id="lb_corpname" runat="server" /></td></tr>
<tr><td>联系人</td><td><asp:Label id="lb_linkman" runat="server" /></td></tr>
<tr><td>电话</td><td><asp:Label id="lb_tel" runat="server" /></td></tr>
<tr><td>大写金额</td><td><asp:Label id="lb_bigmoney" runat="server" /></td></tr>
<tr><td>金额</td><td><asp:Label id="lb_money" runat="server" /></td></tr>
<tr><td>lb_11</td><td><asp:Label id="lb_11" runat="server" /></td></tr>
<tr><td>行数</td><td><asp:TextBox id="txt_rowsum" runat="server" /></td></tr>
<tr><td>字段类别</td><td><asp:TextBox id="txtfield_sort" runat="server" /></td></tr>
<tr><td>TextBox1</td><td><asp:TextBox id="TextBox1" runat="server" /></td></tr>
<tr><td>lable1</td><td><asp:Label id="lable1" runat="server" /></td></tr>
</table>
<div>
<asp:Button id="Button1" runat="server" Text="Button1" />
</div>
<prt:FullDataGrid id="MyDataGrid" runat="server" />
</form>
</body>
</html>
