<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Base.prosorttree" %>
<%@ Register TagPrefix="uc1" TagName="control_sortlist" Src="~/Inc/control_sortlist.ascx" %>
<html>
<head><title>prosorttree</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:control_sortlist id="control_sortlist1" runat="server" />
</form>
</body>
</html>
