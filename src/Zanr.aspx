<%@ Page Title="Zanr" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeFile="Zanr.aspx.cs" Inherits="Zanr" %>

<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Zanr</h2>
</asp:Content>
