<%@ Page Language="C#" Src="RelContabil.aspx.cs" Inherits="PROJETO.Reports.RelContabil" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
