<%@ Page Language="C#" Src="RelControleDizimistaOfertantes.aspx.cs" Inherits="PROJETO.Reports.RelControleDizimistaOfertantes" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
