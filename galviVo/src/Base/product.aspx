<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.product" %>
<html>
<head><title>product</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>产品编号</td><td><asp:TextBox id="txtpro_code" runat="server" /></td></tr>
<tr><td>产品名称</td><td><asp:TextBox id="txtpro_name" runat="server" /></td></tr>
<tr><td>产品类别</td><td><asp:DropDownList id="dblpro_sort" runat="server" /></td></tr>
<tr><td>产品备注</td><td><asp:TextBox id="txtpro_remark" runat="server" /></td></tr>
<tr><td>产品单位</td><td><asp:DropDownList id="dblpro_unit" runat="server" /></td></tr>
<tr><td>产品规格</td><td><asp:DropDownList id="dblpro_spec" runat="server" /></td></tr>
<tr><td>dblpro_countcost</td><td><asp:DropDownList id="dblpro_countcost" runat="server" /></td></tr>
<tr><td>产品单位成本</td><td><asp:TextBox id="txtpro_unitcost" runat="server" /></td></tr>
<tr><td>产品进价</td><td><asp:TextBox id="txtpro_buyprice" runat="server" /></td></tr>
<tr><td>产品售价</td><td><asp:TextBox id="txtpro_saleprice" runat="server" /></td></tr>
<tr><td>产品库存下限</td><td><asp:TextBox id="txtpro_loweramount" runat="server" /></td></tr>
<tr><td>产品库存上限</td><td><asp:TextBox id="txtpro_upperamount" runat="server" /></td></tr>
<tr><td>txtpro_madecom</td><td><asp:TextBox id="txtpro_madecom" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
