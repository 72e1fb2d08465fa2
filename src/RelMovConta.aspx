<%@ Page Language="C#" Src="RelMovConta.aspx.cs" Inherits="PROJETO.Reports.RelMovConta" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
