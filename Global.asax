<%@ Application Inherits="TelerikBug.MvcApplication" %>
