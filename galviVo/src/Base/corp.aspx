<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Base.corp" %>
<html>
<head><title>corp</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>往来单位编号</td><td><asp:TextBox id="txtcorp_code" runat="server" /></td></tr>
<tr><td>往来单位名称</td><td><asp:TextBox id="txtcorp_name" runat="server" /></td></tr>
<tr><td>往来单位类别</td><td><asp:DropDownList id="dblcorp_sort" runat="server" /></td></tr>
<tr><td>往来单位联系人</td><td><asp:TextBox id="txtcorp_linkman" runat="server" /></td></tr>
<tr><td>往来单位电话</td><td><asp:TextBox id="txtcorp_tel" runat="server" /></td></tr>
<tr><td>往来单位传真</td><td><asp:TextBox id="txtcorp_fax" runat="server" /></td></tr>
<tr><td>往来单位手机</td><td><asp:TextBox id="txtcorp_mobile" runat="server" /></td></tr>
<tr><td>往来单位网址</td><td><asp:TextBox id="txtcorp_website" runat="server" /></td></tr>
<tr><td>往来单位邮箱</td><td><asp:TextBox id="txtcorp_mail" runat="server" /></td></tr>
<tr><td>往来单位地址</td><td><asp:TextBox id="txtcorp_add" runat="server" /></td></tr>
<tr><td>往来单位备注</td><td><asp:TextBox id="txtcorp_remark" runat="server" /></td></tr>
<tr><td>往来单位信用额度</td><td><asp:TextBox id="txtcorp_creditmoney" runat="server" /></td></tr>
<tr><td>往来单位区域</td><td><asp:DropDownList id="dblcorp_area" runat="server" /></td></tr>
<tr><td>职员名称</td><td><asp:TextBox id="txtstaff_name" runat="server" /></td></tr>
<tr><td>职员编号</td><td><asp:TextBox id="txtstaff_id" runat="server" /></td></tr>
<tr><td>txt_tmp</td><td><asp:TextBox id="txt_tmp" runat="server" /></td></tr>
</table>
<div>
<asp:Image id="btn_selectstaff" runat="server" AlternateText="选择职员" />
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
</form>
</body>
</html>
