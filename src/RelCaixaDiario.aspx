<%@ Page Language="C#" Src="RelCaixaDiario.aspx.cs" Inherits="PROJETO.Reports.RelCaixaDiario" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
