<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Finance.cash_print" %>
<%@ Register TagPrefix="prt" Namespace="galviVo.Print" Assembly="galviVo" %>
<%@ Register TagPrefix="uc1" TagName="top" Src="~/Print/top.ascx" %>
<html>
<head><title>cash_print</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:top id="top1" runat="server" />
<table>
<tr><td>大写金额</td><td><asp:Label id="lb_bigmoney" runat="server" /></td></tr>
<tr><td>金额</td><td><asp:Label id="lb_money" runat="server" /></td></tr>
<tr><td>lb_11</td><td><asp:Label id="lb_11" runat="server" /></td></tr>
<tr><td>行数</td><td><asp:TextBox id="txt_rowsum" runat="server" /></td></tr>
<tr><td>字段类别</td><td><asp:TextBox id="txtfield_sort" runat="server" /></td></tr>
<tr><td>lable1</td><td><asp:Label id="lable1" runat="server" /></td></tr>
</table>
<prt:FullDataGrid id="MyDataGrid" runat="server" />
</form>
</body>
</html>
