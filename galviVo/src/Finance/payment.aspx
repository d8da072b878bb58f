<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Finance.payment" %>
<html>
<head><title>payment</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>txt_ud</td><td><asp:TextBox id="txt_ud" runat="server" /></td></tr>
<tr><td>复核名称</td><td><asp:Label id="lbtally_name" runat="server" /></td></tr>
<tr><td>单据日期</td><td><asp:TextBox id="txtchitty_addtime" runat="server" /></td></tr>
<tr><td>单据编号</td><td><asp:TextBox id="txtchitty_code" runat="server" /></td></tr>
<tr><td>往来单位名称</td><td><asp:TextBox id="txtcorp_name" runat="server" /></td></tr>
<tr><td>单据银行账户</td><td><asp:DropDownList id="dblchitty_billcard" runat="server" /></td></tr>
<tr><td>txt_myIDS</td><td><asp:TextBox id="txt_myIDS" runat="server" /></td></tr>
<tr><td>单据金额</td><td><asp:Label id="lbchitty_money" runat="server" /></td></tr>
<tr><td>单据部门</td><td><asp:DropDownList id="dblchitty_dept" runat="server" /></td></tr>
<tr><td>制单人名称</td><td><asp:TextBox id="txtmademan_name" runat="server" /></td></tr>
<tr><td>复核人名称</td><td><asp:TextBox id="txttallyman_name" runat="server" /></td></tr>
<tr><td>单据备注</td><td><asp:TextBox id="txtchitty_remark" runat="server" /></td></tr>
<tr><td>单据复核</td><td><asp:TextBox id="txtchitty_tally" runat="server" /></td></tr>
<tr><td>往来单位编号</td><td><asp:TextBox id="txtcorp_id" runat="server" /></td></tr>
<tr><td>单据制单人</td><td><asp:TextBox id="txtchitty_mademan" runat="server" /></td></tr>
<tr><td>单据复核人</td><td><asp:TextBox id="txtchitty_tallyman" runat="server" /></td></tr>
<tr><td>txt_itemcount</td><td><asp:TextBox id="txt_itemcount" runat="server" /></td></tr>
<tr><td>txtvchitty_ids</td><td><asp:TextBox id="txtvchitty_ids" runat="server" /></td></tr>
<tr><td>txtvchitty_currentmoneys</td><td><asp:TextBox id="txtvchitty_currentmoneys" runat="server" /></td></tr>
<tr><td>操作员</td><td><asp:TextBox id="txt_opername" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
<tr><td>单据到期日期</td><td><asp:TextBox id="txtchitty_termtime" runat="server" /></td></tr>
<tr><td>单据币种</td><td><asp:DropDownList id="dblchitty_moneysort" runat="server" /></td></tr>
<tr><td>单据发票号</td><td><asp:TextBox id="txtchitty_invoicecode" runat="server" /></td></tr>
<tr><td>txt_tempcode</td><td><asp:TextBox id="txt_tempcode" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id" runat="server" /></td></tr>
<tr><td>职员名称</td><td><asp:TextBox id="txtstaff_name" runat="server" /></td></tr>
<tr><td>导入单号编号</td><td><asp:TextBox id="txtinport_id" runat="server" /></td></tr>
<tr><td>单据编号</td><td><asp:TextBox id="txtchitty_id" runat="server" /></td></tr>
<tr><td>单据完成</td><td><asp:TextBox id="txtchitty_con" runat="server" /></td></tr>
</table>
<div>
<asp:Image id="btn_tally" runat="server" AlternateText="复核" />
<asp:Image id="btn_tally2" runat="server" AlternateText="复核" />
<asp:Image id="btn_notally" runat="server" AlternateText="取消复核" />
<asp:Image id="btn_notally2" runat="server" AlternateText="取消复核" />
<asp:Image id="btn_print" runat="server" AlternateText="打印" />
<asp:Image id="btn_print2" runat="server" AlternateText="打印" />
<asp:Image id="btn_selectcorp" runat="server" AlternateText="选择往来单位" />
<asp:Image id="btn_additem" runat="server" AlternateText="增加明细" />
<asp:Image id="btn_additem2" runat="server" AlternateText="增加明细" />
<asp:Image id="btn_delitem" runat="server" AlternateText="删除明细" />
<asp:Image id="btn_delitem2" runat="server" AlternateText="删除明细" />
<asp:Image id="btn_selectstaff" runat="server" AlternateText="选择职员" />
<asp:Image id="btn_cel" runat="server" AlternateText="取消" />
<asp:Image id="btn_del" runat="server" AlternateText="删除" />
<asp:Image id="btn_del2" runat="server" AlternateText="删除" />
<asp:Image id="btn_list" runat="server" AlternateText="列表" />
<asp:Image id="btn_list2" runat="server" AlternateText="列表" />
<asp:Image id="btn_saveadd" runat="server" AlternateText="btn_saveadd" />
<asp:Image id="btn_saveadd2" runat="server" AlternateText="btn_saveadd2" />
<asp:Image id="btn_savecel" runat="server" AlternateText="btn_savecel" />
<asp:Image id="btn_savecel2" runat="server" AlternateText="btn_savecel2" />
<asp:Image id="btn_payment2" runat="server" AlternateText="付款" />
<asp:Image id="btn_payment" runat="server" AlternateText="付款" />
<asp:Image id="btn_savetally" runat="server" AlternateText="btn_savetally" />
<asp:Image id="btn_savetally2" runat="server" AlternateText="btn_savetally2" />
<asp:Image id="btn_ok" runat="server" AlternateText="确定" />
<asp:Image id="btn_ok2" runat="server" AlternateText="确定" />
<asp:Image id="btn_payment3" runat="server" AlternateText="btn_payment3" />
<asp:Image id="btn_collection" runat="server" AlternateText="btn_collection" />
<asp:Image id="btn_collection2" runat="server" AlternateText="btn_collection2" />
<asp:Image id="btn_collection3" runat="server" AlternateText="btn_collection3" />
</div>
<div id="Dtable" runat="server"></div>
</form>
</body>
</html>
