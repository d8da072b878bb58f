<%@ Control Language="C#" AutoEventWireup="false" Inherits="galviVo.Inc.control_chittysort_list" %>
<%@ Register TagPrefix="iewc" Namespace="Microsoft.Web.UI.WebControls" Assembly="Microsoft.Web.UI.WebControls" %>
<iewc:TreeView id="TreeView1" runat="server" />
