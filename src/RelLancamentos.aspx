<%@ Page Language="C#" CodeFile="RelLancamentos.aspx.cs" Inherits="PROJETO.Reports.RelLancamentos" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
