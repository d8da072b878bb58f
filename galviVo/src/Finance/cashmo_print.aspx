<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Finance.cashmo_print" %>
<%@ Register TagPrefix="uc1" TagName="top" Src="~/Print/top.ascx" %>
<html>
<head><title>cashmo_print</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:top id="top1" runat="server" />
</form>
</body>
</html>
