<%@ Page Language="C#" AutoEventWireup="true" CodeFile="DisclaimerM.aspx.cs" Inherits="DisclaimerM" ContentType="text/html" %>

<%@ Register Src="~/UserControls/LoadHtmlFileUC.ascx" TagName="LoadHtmlFileUC" TagPrefix="uc1" %>
<%@ Register Assembly="FTWebControl" Namespace="FTWebControl" TagPrefix="ftw" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head runat="server">
    <title>
        Disclaimer
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS %>
</head>
<body>
    <form id="frmMDisclaimer" runat="server">
    <div id="wrapper">           
                <div id="tphdr">
                    <div class="logo pA2">
                        <img src="<%=IMAGESFolder %>logoM.gif" alt="logo" />
                    </div>
                 </div>
                  <div class="ttlHdr flLt">
                <div class="pA2">
                    Disclaimer</div>
            </div>
        <div>
            <ftw:FTWebHyperLink ID="hlkBackUp" runat="server" CssClass="lnkTxt pA2"></ftw:FTWebHyperLink>
        </div>
        <br />
        <div>
            <uc1:LoadHtmlFileUC ID="LHFUC" runat="server" />
        </div>
        <br />
        <div>
            <ftw:FTWebHyperLink ID="hlkBackDown" runat="server" CssClass="lnkTxt pA2"></ftw:FTWebHyperLink>
        </div>
    </div>
    </form>
</body>
</html>
