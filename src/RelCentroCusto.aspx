<%@ Page Language="C#" CodeFile="RelCentroCusto.aspx.cs" Inherits="PROJETO.Reports.RelCentroCusto" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
