<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Electrum</title></head>
<body>
    <h1>Electrum</h1>
    <p><a href="<%= Url.Content("~/ElectrumDataService.svc/") %>">ElectrumDataService.svc</a></p>
</body>
</html>
