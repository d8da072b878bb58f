<%@ Page Language="C#" AutoEventWireup="true" Inherits="galviVo.Print.print_set" %>
<%@ Register TagPrefix="uc1" TagName="set1" Src="~/Print/set1.ascx" %>
<%@ Register TagPrefix="uc1" TagName="set2" Src="~/Print/set2.ascx" %>
<html>
<head><title>print_set</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:set1 id="set11" runat="server" />
<uc1:set2 id="set21" runat="server" />
</form>
</body>
</html>
