<%@ Page Language="C#" CodeFile="RelContas.aspx.cs" Inherits="PROJETO.Reports.RelContas" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
