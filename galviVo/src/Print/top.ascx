<%@ Control Language="C#" AutoEventWireup="true" Inherits="galviVo.Print.top" %>
