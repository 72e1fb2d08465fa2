<%@ Page Language="C#" CodeFile="RelCorrentistas.aspx.cs" Inherits="PROJETO.Reports.RelCorrentistas" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
