<%@ Page Language="C#" CodeFile="RelMovContaMensal.aspx.cs" Inherits="PROJETO.Reports.RelMovContaMensal" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
