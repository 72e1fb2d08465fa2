<%@ Page Language="C#" Src="capaEnvelope.aspx.cs" Inherits="PROJETO.Reports.capaEnvelope" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
