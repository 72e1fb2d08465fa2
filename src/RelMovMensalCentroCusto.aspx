<%@ Page Language="C#" CodeFile="RelMovMensalCentroCusto.aspx.cs" Inherits="PROJETO.Reports.RelMovMensalCentroCusto" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
