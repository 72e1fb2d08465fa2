<%@ Page Language="C#" CodeFile="CartaoDizimoFrente.aspx.cs" Inherits="PROJETO.Reports.CartaoDizimoFrente" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
