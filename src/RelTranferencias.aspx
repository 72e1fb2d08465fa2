<%@ Page Language="C#" Src="RelTranferencias.aspx.cs" Inherits="PROJETO.Reports.RelTranferencias" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
