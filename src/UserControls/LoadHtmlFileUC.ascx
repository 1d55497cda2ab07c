<%@ Control Language="C#" AutoEventWireup="true" CodeFile="LoadHtmlFileUC.ascx.cs" Inherits="LoadHtmlFileUC" %>
<asp:Literal ID="litHtml" runat="server" />
