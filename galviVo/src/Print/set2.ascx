<%@ Control Language="C#" AutoEventWireup="true" Inherits="galviVo.Print.set2" %>
<table>
<tr><td>txt_s13</td><td><input type="text" id="txt_s13" runat="server" /></td></tr>
<tr><td>txt_s14</td><td><input type="text" id="txt_s14" runat="server" /></td></tr>
<tr><td>txt_s15</td><td><input type="text" id="txt_s15" runat="server" /></td></tr>
<tr><td>txt_s16</td><td><input type="text" id="txt_s16" runat="server" /></td></tr>
<tr><td>txt_s17</td><td><input type="text" id="txt_s17" runat="server" /></td></tr>
<tr><td>txt_s18</td><td><input type="text" id="txt_s18" runat="server" /></td></tr>
</table>
