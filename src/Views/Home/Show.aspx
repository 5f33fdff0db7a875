<%@ Page Inherits="System.Web.Mvc.ViewPage`1[[MVCEmpty.Models.Say, MVCEmpty]]" MasterPageFile="~/Views/Shared/Site.Master" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server"><%: Model.say() %></asp:Content>
