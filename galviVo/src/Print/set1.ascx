<%@ Control Language="C#" AutoEventWireup="true" Inherits="galviVo.Print.set1" %>
<table>
<tr><td>txt_s1</td><td><input type="text" id="txt_s1" runat="server" /></td></tr>
<tr><td>txt_s2</td><td><input type="text" id="txt_s2" runat="server" /></td></tr>
<tr><td>txt_s3</td><td><input type="text" id="txt_s3" runat="server" /></td></tr>
<tr><td>txt_s4</td><td><input type="text" id="txt_s4" runat="server" /></td></tr>
<tr><td>txt_s5</td><td><input type="text" id="txt_s5" runat="server" /></td></tr>
<tr><td>txt_s6</td><td><input type="text" id="txt_s6" runat="server" /></td></tr>
<tr><td>txt_s7</td><td><input type="text" id="txt_s7" runat="server" /></td></tr>
<tr><td>txt_s8</td><td><input type="text" id="txt_s8" runat="server" /></td></tr>
<tr><td>txt_s9</td><td><input type="text" id="txt_s9" runat="server" /></td></tr>
<tr><td>txt_stitle</td><td><input type="text" id="txt_stitle" runat="server" /></td></tr>
<tr><td>txt_stitle2</td><td><input type="text" id="txt_stitle2" runat="server" /></td></tr>
</table>
