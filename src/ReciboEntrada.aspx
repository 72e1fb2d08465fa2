<%@ Page Language="C#" CodeFile="ReciboEntrada.aspx.cs" Inherits="PROJETO.Reports.ReciboEntrada" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
