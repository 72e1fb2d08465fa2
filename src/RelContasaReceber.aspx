<%@ Page Language="C#" Src="RelContasaReceber.aspx.cs" Inherits="PROJETO.Reports.RelContasaReceber" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
