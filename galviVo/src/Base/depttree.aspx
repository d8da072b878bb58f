<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Base.depttree" %>
<%@ Register TagPrefix="uc1" TagName="control_deptlist" Src="~/Inc/control_deptlist.ascx" %>
<html>
<head><title>depttree</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:control_deptlist id="control_deptlist1" runat="server" />
</form>
</body>
</html>
