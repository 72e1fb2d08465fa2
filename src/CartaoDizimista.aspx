<%@ Page Language="C#" Src="CartaoDizimista.aspx.cs" Inherits="PROJETO.Reports.CartaoDizimista" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
