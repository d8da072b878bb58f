<%@ Page Language="C#" %>
<html>
<head><title>返回</title></head>
<body>
<form id="Form1" method="post" runat="server">
<input type="hidden" id="txt_myID" value="<%= HttpUtility.HtmlAttributeEncode(Request.QueryString["txt_myID"] ?? "") %>" />
<input type="hidden" id="txt_myIDS" value="<%= HttpUtility.HtmlAttributeEncode(Request.QueryString["txt_myIDS"] ?? "") %>" />
</form>
<script type="text/javascript">
// 把选中的值交还给打开本窗口的页面，然后关闭选择窗口
var id = document.getElementById('txt_myID').value, ids = document.getElementById('txt_myIDS').value;
if (window.opener && !window.opener.closed) {
    var page = window.opener.document;
    if (page.getElementById('txt_myID')) page.getElementById('txt_myID').value = id;
    if (page.getElementById('txt_myIDS')) page.getElementById('txt_myIDS').value = ids;
}
window.returnValue = id + '|' + ids;
window.close();
</script>
</body>
</html>
