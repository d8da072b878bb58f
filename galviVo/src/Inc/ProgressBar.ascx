<%@ Control Language="C#" AutoEventWireup="true" Inherits="galviVo.Inc.ProgressBar" %>
