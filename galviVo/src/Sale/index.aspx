<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Sale.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:ImageButton id="btn_sale" runat="server" AlternateText="销售订单" PostBackUrl="~/Sale/sale.aspx" />
<asp:LinkButton id="lb_sale" runat="server" Text="销售订单" PostBackUrl="~/Sale/sale.aspx" />
<asp:Image id="Image1" runat="server" AlternateText="Image1" />
<asp:ImageButton id="btn_saleout" runat="server" AlternateText="销售发货" PostBackUrl="~/Sale/saleout.aspx" />
<asp:LinkButton id="lb_saleout" runat="server" Text="销售发货" PostBackUrl="~/Sale/saleout.aspx" />
<asp:Image id="Image2" runat="server" AlternateText="Image2" />
<asp:ImageButton id="btn_collection" runat="server" AlternateText="收款单" PostBackUrl="~/Finance/collection.aspx" />
<asp:Image id="Image3" runat="server" AlternateText="Image3" />
<asp:ImageButton id="btn_salein" runat="server" AlternateText="销售退货" PostBackUrl="~/Sale/salein.aspx" />
<asp:LinkButton id="lb_salein" runat="server" Text="销售退货" PostBackUrl="~/Sale/salein.aspx" />
<asp:LinkButton id="lb_pro" runat="server" Text="产品" PostBackUrl="~/Base/pro_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_prosort" runat="server" Text="产品类别" PostBackUrl="~/Base/prosort_list.aspx" />
<asp:LinkButton id="lb_storage" runat="server" Text="仓库" PostBackUrl="~/Base/storage_list.aspx" />
<asp:LinkButton id="lb_billcard" runat="server" Text="银行账户" PostBackUrl="~/Base/billcard_list.aspx" />
<asp:LinkButton id="lb_collection" runat="server" Text="收款单" PostBackUrl="~/Finance/collection.aspx" />
<asp:LinkButton id="lbsale_sum" runat="server" Text="销售汇总" PostBackUrl="~/RPT/sale_sum.aspx" />
<asp:LinkButton id="lbsale_corpsum" runat="server" Text="客户销售汇总" PostBackUrl="~/RPT/sale_corpsum.aspx" />
<asp:LinkButton id="lbsale_prosum" runat="server" Text="产品销售汇总" PostBackUrl="~/RPT/sale_prosum.aspx" />
<asp:LinkButton id="lbsale_mansum" runat="server" Text="业务员销售汇总" PostBackUrl="~/RPT/sale_mansum.aspx" />
<asp:LinkButton id="lbcollection_sum" runat="server" Text="应收汇总" PostBackUrl="~/RPT/collection_sum.aspx" />
<asp:LinkButton id="lbcollection_awoke" runat="server" Text="应收提醒" PostBackUrl="~/RPT/collection_awoke.aspx" />
<asp:LinkButton id="lb_corpsort" runat="server" Text="往来单位类别" PostBackUrl="~/Base/corpsort_list.aspx" />
<asp:LinkButton id="lb_spec" runat="server" Text="规格" PostBackUrl="~/Base/spec_list.aspx" />
<asp:LinkButton id="lb_corp" runat="server" Text="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
</div>
</form>
</body>
</html>
