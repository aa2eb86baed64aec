<%@ Application Inherits="Electrum.MvcApplication" Language="C#" %>
