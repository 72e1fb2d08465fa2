<%@ Page Language="C#" Src="MovAnualCentroCusto.aspx.cs" Inherits="PROJETO.Reports.MovAnualCentroCusto" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
