<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.IM.SMS.sms" %>
<html>
<head><title>sms</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txtstaff_names</td><td><asp:TextBox id="txtstaff_names" runat="server" /></td></tr>
<tr><td>txtstaff_ids</td><td><asp:TextBox id="txtstaff_ids" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id" runat="server" /></td></tr>
<tr><td>短信标题</td><td><asp:TextBox id="txtsms_title" runat="server" /></td></tr>
<tr><td>短信内容</td><td><asp:TextBox id="txtsms_content" runat="server" /></td></tr>
<tr><td>upfile</td><td><input type="file" id="upfile" runat="server" /></td></tr>
<tr><td>短信经办人</td><td><asp:TextBox id="txtsms_man" runat="server" /></td></tr>
<tr><td>内容</td><td><input type="text" id="text" runat="server" /></td></tr>
<tr><td>操作员</td><td><asp:TextBox id="txt_opername" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:Image id="btn_ok2" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
<asp:ImageButton id="btn_send" runat="server" AlternateText="发送" />
<asp:ImageButton id="btn_replay" runat="server" AlternateText="btn_replay" />
<asp:ImageButton id="btn_upfile" runat="server" AlternateText="btn_upfile" />
<asp:LinkButton id="lbsms_file" runat="server" Text="lbsms_file" />
</div>
<div id="sp" runat="server"></div>
</form>
</body>
</html>
