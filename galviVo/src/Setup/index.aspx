<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Setup.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:LinkButton id="lb_newssort" runat="server" Text="新闻类别" />
<asp:LinkButton id="lb_company" runat="server" Text="公司信息" PostBackUrl="~/Setup/info.aspx" />
<asp:LinkButton id="lb_backup" runat="server" Text="数据备份" PostBackUrl="~/Setup/data_backup.aspx" />
<asp:LinkButton id="lb_restore" runat="server" Text="数据恢复" PostBackUrl="~/Setup/data_Restore.aspx" />
<asp:LinkButton id="lb_operator" runat="server" Text="操作员" PostBackUrl="~/Setup/Operator_list.aspx" />
<asp:LinkButton id="lb_chittycode" runat="server" Text="单据编号" PostBackUrl="~/Setup/chittycode.aspx" />
<asp:LinkButton id="lb_log" runat="server" Text="操作日志" PostBackUrl="~/Setup/log_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_dept" runat="server" Text="部门" PostBackUrl="~/Base/dept_list.aspx" />
<asp:LinkButton id="lb_stafflist" runat="server" Text="职员列表" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_linkmansort" runat="server" Text="联系人类别" />
<asp:ImageButton id="btn_company" runat="server" AlternateText="公司信息" PostBackUrl="~/Setup/info.aspx" />
<asp:ImageButton id="btn_backup" runat="server" AlternateText="数据备份" PostBackUrl="~/Setup/data_backup.aspx" />
<asp:ImageButton id="btn_restore" runat="server" AlternateText="数据恢复" PostBackUrl="~/Setup/data_Restore.aspx" />
<asp:ImageButton id="btn_operator" runat="server" AlternateText="操作员" PostBackUrl="~/Setup/Operator_list.aspx" />
<asp:ImageButton id="btn_chittycode" runat="server" AlternateText="单据编号" PostBackUrl="~/Setup/chittycode.aspx" />
<asp:ImageButton id="btn_log" runat="server" AlternateText="操作日志" PostBackUrl="~/Setup/log_list.aspx" />
</div>
</form>
</body>
</html>
