<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.index" %>
<%@ Register TagPrefix="uc1" TagName="bar_top" Src="~/Inc/bar_top.ascx" %>
<html>
<head><title>index</title></head>
<body>
<form id="Form1" method="post" runat="server">
<uc1:bar_top id="bar_top1" runat="server" />
<div>
<asp:ImageButton id="btn_dept" runat="server" AlternateText="部门" PostBackUrl="~/Base/dept_list.aspx" />
<asp:LinkButton id="lb_dept" runat="server" Text="部门" PostBackUrl="~/Base/dept_list.aspx" />
<asp:ImageButton id="btn_corpsort" runat="server" AlternateText="往来单位类别" PostBackUrl="~/Base/corpsort_list.aspx" />
<asp:LinkButton id="lb_corpsort" runat="server" Text="往来单位类别" PostBackUrl="~/Base/corpsort_list.aspx" />
<asp:ImageButton id="btn_payoutsort" runat="server" AlternateText="支出类别" PostBackUrl="~/Base/payoutsort_list.aspx" />
<asp:LinkButton id="lb_payoutsort" runat="server" Text="支出类别" PostBackUrl="~/Base/payoutsort_list.aspx" />
<asp:ImageButton id="btn_prosort" runat="server" AlternateText="产品类别" PostBackUrl="~/Base/prosort_list.aspx" />
<asp:LinkButton id="lb_prosort" runat="server" Text="产品类别" PostBackUrl="~/Base/prosort_list.aspx" />
<asp:ImageButton id="btn_unit" runat="server" AlternateText="计量单位" PostBackUrl="~/Base/unit_list.aspx" />
<asp:LinkButton id="lb_unit" runat="server" Text="计量单位" PostBackUrl="~/Base/unit_list.aspx" />
<asp:ImageButton id="btn_spec" runat="server" AlternateText="规格" PostBackUrl="~/Base/spec_list.aspx" />
<asp:LinkButton id="lb_spec" runat="server" Text="规格" PostBackUrl="~/Base/spec_list.aspx" />
<asp:ImageButton id="btn_storage" runat="server" AlternateText="仓库" PostBackUrl="~/Base/storage_list.aspx" />
<asp:LinkButton id="lb_storage" runat="server" Text="仓库" PostBackUrl="~/Base/storage_list.aspx" />
<asp:ImageButton id="btn_staff" runat="server" AlternateText="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:LinkButton id="lb_staff" runat="server" Text="职员" PostBackUrl="~/Base/staff_list.aspx" />
<asp:ImageButton id="btn_corp" runat="server" AlternateText="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
<asp:LinkButton id="lb_corp" runat="server" Text="往来单位" PostBackUrl="~/Base/corp_list.aspx" />
<asp:ImageButton id="btn_pro" runat="server" AlternateText="产品" PostBackUrl="~/Base/pro_list.aspx" />
<asp:ImageButton id="btn_billcard" runat="server" AlternateText="银行账户" PostBackUrl="~/Base/billcard_list.aspx" />
<asp:LinkButton id="lb_billcard" runat="server" Text="银行账户" PostBackUrl="~/Base/billcard_list.aspx" />
<asp:ImageButton id="btn_area" runat="server" AlternateText="区域" PostBackUrl="~/Base/area_list.aspx" />
<asp:LinkButton id="lb_area" runat="server" Text="区域" PostBackUrl="~/Base/area_list.aspx" />
<asp:ImageButton id="ImageButton1" runat="server" AlternateText="期初单据" PostBackUrl="~/Base/int_bill.aspx" />
<asp:ImageButton id="ImageButton2" runat="server" AlternateText="期初库存" PostBackUrl="~/Base/int_batch.aspx" />
<asp:ImageButton id="ImageButton3" runat="server" AlternateText="期初账户" PostBackUrl="~/Base/int_billcard.aspx" />
<asp:ImageButton id="ImageButton4" runat="server" AlternateText="期初数据" PostBackUrl="~/Base/index_int.aspx" />
<asp:LinkButton id="LinkButton1" runat="server" Text="期初单据" PostBackUrl="~/Base/int_bill.aspx" />
<asp:LinkButton id="LinkButton2" runat="server" Text="期初库存" PostBackUrl="~/Base/int_batch.aspx" />
<asp:LinkButton id="LinkButton3" runat="server" Text="期初账户" PostBackUrl="~/Base/int_billcard.aspx" />
<asp:LinkButton id="LinkButton4" runat="server" Text="期初数据" PostBackUrl="~/Base/index_int.aspx" />
<asp:ImageButton id="btn_incomesort" runat="server" AlternateText="收入类别" PostBackUrl="~/Base/incomesort_list.aspx" />
<asp:LinkButton id="lb_incomesort" runat="server" Text="收入类别" PostBackUrl="~/Base/incomesort_list.aspx" />
<asp:LinkButton id="lb_pro" runat="server" Text="产品" PostBackUrl="~/Base/pro_list.aspx" />
</div>
</form>
</body>
</html>
