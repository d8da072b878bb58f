<%@ Page Language="C#" AutoEventWireup="false" Inherits="galviVo.Print.set_field" %>
<html>
<head><title>set_field</title></head>
<body>
<form id="Form1" method="post" runat="server">
<table>
<tr><td>行数</td><td><asp:TextBox id="txt_rowsum" runat="server" /></td></tr>
</table>
<div>
<asp:ImageButton id="btn_ok" runat="server" AlternateText="确定" />
<asp:ImageButton id="btn_cel" runat="server" AlternateText="取消" />
</div>
<asp:DataGrid id="MyDataGrid" runat="server" AutoGenerateColumns="false" DataKeyField="id">
<Columns>
<asp:TemplateColumn HeaderText="打印"><ItemTemplate><asp:CheckBox id="chk_field" runat="server" Checked='<%# Convert.ToInt32(Eval("field_show")) == 1 %>' /></ItemTemplate></asp:TemplateColumn>
<asp:BoundColumn DataField="field_title" HeaderText="字段" />
</Columns>
</asp:DataGrid>
</form>
</body>
</html>
