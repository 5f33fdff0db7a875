<%@ Application Inherits="MVCEmpty.MvcApplication" %>
