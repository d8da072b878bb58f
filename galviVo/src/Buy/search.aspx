<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Buy.search" %>
<html>
<head><title>search</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>开始日期</td><td><asp:TextBox id="txt_begintime" runat="server" /></td></tr>
<tr><td>结束日期</td><td><asp:TextBox id="txt_endtime" runat="server" /></td></tr>
<tr><td>复核</td><td><asp:DropDownList id="dbl_tally" runat="server" /></td></tr>
<tr><td>往来单位名称</td><td><asp:TextBox id="txtcorp_name" runat="server" /></td></tr>
<tr><td>制单人</td><td><asp:DropDownList id="dbl_mademan" runat="server" /></td></tr>
<tr><td>复核人</td><td><asp:DropDownList id="dbl_tallyman" runat="server" /></td></tr>
<tr><td>往来单位编号</td><td><asp:TextBox id="txtcorp_id" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id" runat="server" /></td></tr>
<tr><td>职员名称</td><td><asp:TextBox id="txtstaff_name" runat="server" /></td></tr>
</table>
<div>
<asp:Image id="btn_selectcorp" runat="server" AlternateText="选择往来单位" />
<asp:Image id="btn_selectstaff" runat="server" AlternateText="选择职员" />
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
