<%@ Page Language="C#" Src="RelContasaPagar.aspx.cs" Inherits="PROJETO.Reports.RelContasaPagar" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
