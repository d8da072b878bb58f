<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Stock.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:ImageButton id="btn_buyin" runat="server" AlternateText="采购进货" PostBackUrl="~/Buy/buyin.aspx" />
<asp:LinkButton id="lb_buyin" runat="server" Text="采购进货" PostBackUrl="~/Buy/buyin.aspx" />
<asp:Image id="Image1" runat="server" AlternateText="Image1" />
<asp:ImageButton id="btn_salein" runat="server" AlternateText="销售退货" PostBackUrl="~/Sale/salein.aspx" />
<asp:LinkButton id="lb_salein" runat="server" Text="销售退货" PostBackUrl="~/Sale/salein.aspx" />
<asp:ImageButton id="btn_producein" runat="server" AlternateText="生产入库" PostBackUrl="~/Stock/producein.aspx" />
<asp:LinkButton id="lb_producein" runat="server" Text="生产入库" PostBackUrl="~/Stock/producein.aspx" />
<asp:ImageButton id="btn_otherin" runat="server" AlternateText="其它入库" PostBackUrl="~/Stock/otherin.aspx" />
<asp:LinkButton id="lb_otherin" runat="server" Text="其它入库" PostBackUrl="~/Stock/otherin.aspx" />
<asp:Image id="Image3" runat="server" AlternateText="Image3" />
<asp:ImageButton id="btn_move" runat="server" AlternateText="调拨单" PostBackUrl="~/Stock/move.aspx" />
<asp:LinkButton id="lb_move" runat="server" Text="调拨单" PostBackUrl="~/Stock/move.aspx" />
<asp:Image id="Image4" runat="server" AlternateText="Image4" />
<asp:ImageButton id="btn_stockcheck" runat="server" AlternateText="库存盘点" PostBackUrl="~/Stock/stockcheck.aspx" />
<asp:LinkButton id="lb_stockcheck" runat="server" Text="库存盘点" PostBackUrl="~/Stock/stockcheck.aspx" />
<asp:Image id="Image2" runat="server" AlternateText="Image2" />
<asp:ImageButton id="btn_buyout" runat="server" AlternateText="采购退货" PostBackUrl="~/Buy/buyout.aspx" />
<asp:LinkButton id="lb_buyout" runat="server" Text="采购退货" PostBackUrl="~/Buy/buyout.aspx" />
<asp:ImageButton id="btn_saleout" runat="server" AlternateText="销售发货" PostBackUrl="~/Sale/saleout.aspx" />
<asp:LinkButton id="lb_saleout" runat="server" Text="销售发货" PostBackUrl="~/Sale/saleout.aspx" />
<asp:ImageButton id="btn_produceout" runat="server" AlternateText="生产领料" PostBackUrl="~/Stock/produceout.aspx" />
<asp:LinkButton id="lb_produceout" runat="server" Text="生产领料" PostBackUrl="~/Stock/produceout.aspx" />
<asp:ImageButton id="btn_otherout" runat="server" AlternateText="其它出库" PostBackUrl="~/Stock/otherout.aspx" />
<asp:LinkButton id="lb_otherout" runat="server" Text="其它出库" PostBackUrl="~/Stock/otherout.aspx" />
<asp:LinkButton id="lb_corp" runat="server" Text="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_pro" runat="server" Text="产品" PostBackUrl="~/Base/pro_list.aspx" />
<asp:LinkButton id="lb_prosort" runat="server" Text="产品类别" PostBackUrl="~/Base/prosort_list.aspx" />
<asp:LinkButton id="lb_storage" runat="server" Text="仓库" PostBackUrl="~/Base/storage_list.aspx" />
<asp:LinkButton id="lb_spec" runat="server" Text="规格" PostBackUrl="~/Base/spec_list.aspx" />
<asp:LinkButton id="lbstock_item" runat="server" Text="库存明细" PostBackUrl="~/RPT/stock_item.aspx" />
<asp:LinkButton id="lbstock_awoke" runat="server" Text="库存提醒" PostBackUrl="~/RPT/stock_awoke.aspx" />
<asp:LinkButton id="lb_corpsort" runat="server" Text="往来单位类别" PostBackUrl="~/Base/corpsort_list.aspx" />
<asp:LinkButton id="lb_unit" runat="server" Text="计量单位" PostBackUrl="~/Base/unit_list.aspx" />
</div>
</form>
</body>
</html>
