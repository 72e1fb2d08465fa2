<%@ Page Language="C#" Src="RelEntradaMembros.aspx.cs" Inherits="PROJETO.Reports.RelEntradaMembros" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
