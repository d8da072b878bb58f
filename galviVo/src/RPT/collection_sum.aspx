<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.RPT.collection_sum" %>
<html>
<head><title>collection_sum</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_anction</td><td><asp:TextBox id="txt_anction" runat="server" /></td></tr>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>txt_exp</td><td><asp:TextBox id="txt_exp" runat="server" /></td></tr>
<tr><td>时间</td><td><asp:DropDownList id="dbl_time" runat="server" /></td></tr>
<tr><td>开始日期</td><td><asp:TextBox id="txt_begintime" runat="server" /></td></tr>
<tr><td>行</td><td><asp:Label id="lb_line" runat="server" /></td></tr>
<tr><td>结束日期</td><td><asp:TextBox id="txt_endtime" runat="server" /></td></tr>
<tr><td>关键字</td><td><asp:TextBox id="txt_keyword" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_trend" runat="server" AlternateText="趋势" />
<asp:ImageButton id="btn_export" runat="server" AlternateText="导出" />
<asp:ImageButton id="btn_print" runat="server" AlternateText="打印" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:ImageButton id="btn_export2" runat="server" AlternateText="导出" />
<asp:LinkButton id="lb_trend" runat="server" Text="趋势" />
<asp:LinkButton id="lb_export" runat="server" Text="导出" />
<asp:LinkButton id="lb_print" runat="server" Text="打印" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
<asp:LinkButton id="lb_all" runat="server" Text="lb_all" />
<asp:LinkButton id="lb_corp" runat="server" Text="lb_corp" />
<asp:ImageButton id="btn_search2" runat="server" AlternateText="查询" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
