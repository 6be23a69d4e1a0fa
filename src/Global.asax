<%@ Application Inherits="WebApplication.Global" %>
