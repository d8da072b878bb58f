<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.RPT.payment_awoke" %>
<html>
<head><title>payment_awoke</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_exp</td><td><asp:TextBox id="txt_exp" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
<tr><td>天数</td><td><asp:RadioButton id="rb_day" runat="server" /></td></tr>
<tr><td>月份</td><td><asp:RadioButton id="rb_month" runat="server" /></td></tr>
<tr><td>RB_excess</td><td><asp:RadioButton id="RB_excess" runat="server" /></td></tr>
<tr><td>往来单位名称</td><td><asp:TextBox id="txtcorp_name" runat="server" /></td></tr>
<tr><td>往来单位编号</td><td><asp:TextBox id="txtcorp_id" runat="server" /></td></tr>
<tr><td>时间</td><td><asp:TextBox id="txt_time" runat="server" /></td></tr>
<tr><td>txt_myname</td><td><asp:TextBox id="txt_myname" runat="server" /></td></tr>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_print" runat="server" AlternateText="打印" />
<asp:ImageButton id="btn_chitty" runat="server" AlternateText="btn_chitty" />
<asp:ImageButton id="btn_export" runat="server" AlternateText="导出" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:LinkButton id="lb_chitty" runat="server" Text="lb_chitty" />
<asp:LinkButton id="lb_export" runat="server" Text="导出" />
<asp:LinkButton id="lb_print" runat="server" Text="打印" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
<asp:ImageButton id="btn_search2" runat="server" AlternateText="查询" />
<asp:Image id="btn_selectcorp" runat="server" AlternateText="选择往来单位" />
<asp:ImageButton id="btn_export2" runat="server" AlternateText="导出" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
