<%@ Page Language="C#" CodeFile="ReciboSaida.aspx.cs" Inherits="PROJETO.Reports.ReciboSaida" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
