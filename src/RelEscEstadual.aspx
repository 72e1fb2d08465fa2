<%@ Page Language="C#" CodeFile="RelEscEstadual.aspx.cs" Inherits="PROJETO.Reports.RelEscEstadual" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
