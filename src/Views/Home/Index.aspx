<%@ Page Inherits="System.Web.Mvc.ViewPage" MasterPageFile="~/Views/Shared/Site.Master" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server"><a href="/Home/Show">Show</a></asp:Content>
