<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.index_int" %>
<html>
<head><title>index_int</title></head>
<body>
<form id="Form1" method="post" runat="server">
<div>
<asp:ImageButton id="btn_intbill" runat="server" AlternateText="btn_intbill" />
<asp:LinkButton id="lb_intbill" runat="server" Text="lb_intbill" />
<asp:ImageButton id="btn_intbatch" runat="server" AlternateText="btn_intbatch" />
<asp:LinkButton id="lb_intbatch" runat="server" Text="lb_intbatch" />
<asp:ImageButton id="btn_intbillcard" runat="server" AlternateText="btn_intbillcard" />
<asp:LinkButton id="lb_billcard" runat="server" Text="lb_billcard" />
<asp:LinkButton id="lb_storage" runat="server" Text="lb_storage" />
<asp:LinkButton id="lb_corp" runat="server" Text="lb_corp" />
<asp:LinkButton id="lb_pro" runat="server" Text="lb_pro" />
<asp:LinkButton id="lb_intbillcard" runat="server" Text="lb_intbillcard" />
</div>
</form>
</body>
</html>
