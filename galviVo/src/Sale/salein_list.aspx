<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Sale.salein_list" %>
<html>
<head><title>salein_list</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_myID</td><td><asp:TextBox id="txt_myID" runat="server" /></td></tr>
<tr><td>txt_myIDs</td><td><asp:TextBox id="txt_myIDs" runat="server" /></td></tr>
<tr><td>txt_mystr</td><td><asp:TextBox id="txt_mystr" runat="server" /></td></tr>
<tr><td>经办人</td><td><asp:TextBox id="txt_man" runat="server" /></td></tr>
<tr><td>制单人</td><td><asp:TextBox id="txt_mademan" runat="server" /></td></tr>
<tr><td>复核人</td><td><asp:TextBox id="txt_tallyman" runat="server" /></td></tr>
<tr><td>往来单位编号</td><td><asp:TextBox id="txtcorp_id" runat="server" /></td></tr>
<tr><td>复核</td><td><asp:TextBox id="txt_tally" runat="server" /></td></tr>
<tr><td>txt_exp</td><td><asp:TextBox id="txt_exp" runat="server" /></td></tr>
<tr><td>时间</td><td><asp:DropDownList id="dbl_time" runat="server" /></td></tr>
<tr><td>开始日期</td><td><asp:TextBox id="txt_begintime" runat="server" /></td></tr>
<tr><td>行</td><td><asp:Label id="lb_line" runat="server" /></td></tr>
<tr><td>结束日期</td><td><asp:TextBox id="txt_endtime" runat="server" /></td></tr>
<tr><td>往来单位名称</td><td><asp:TextBox id="txtcorp_name" runat="server" /></td></tr>
<tr><td>Label1</td><td><asp:Label id="Label1" runat="server" /></td></tr>
<tr><td>Label3</td><td><asp:Label id="Label3" runat="server" /></td></tr>
<tr><td>Label2</td><td><asp:Label id="Label2" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_add" runat="server" AlternateText="新增" />
<asp:ImageButton id="btn_edit" runat="server" AlternateText="修改" />
<asp:ImageButton id="btn_del" runat="server" AlternateText="删除" />
<asp:ImageButton id="btn_search" runat="server" AlternateText="查询" />
<asp:ImageButton id="btn_export" runat="server" AlternateText="导出" />
<asp:ImageButton id="btn_print" runat="server" AlternateText="打印" />
<asp:ImageButton id="btn_exit" runat="server" AlternateText="退出" />
<asp:ImageButton id="btn_export2" runat="server" AlternateText="导出" />
<asp:LinkButton id="lb_add" runat="server" Text="新增" />
<asp:LinkButton id="lb_edit" runat="server" Text="修改" />
<asp:LinkButton id="lb_del" runat="server" Text="删除" />
<asp:LinkButton id="lb_search" runat="server" Text="查询" />
<asp:LinkButton id="lb_export" runat="server" Text="导出" />
<asp:LinkButton id="lb_print" runat="server" Text="打印" />
<asp:LinkButton id="lb_exit" runat="server" Text="退出" />
<asp:Image id="btn_selectcorp" runat="server" AlternateText="选择往来单位" />
<asp:ImageButton id="btn_search2" runat="server" AlternateText="查询" />
</div>
<div id="DTable" runat="server"></div>
</form>
</body>
</html>
