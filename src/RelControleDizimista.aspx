<%@ Page Language="C#" Src="RelControleDizimista.aspx.cs" Inherits="PROJETO.Reports.RelControleDizimista" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
