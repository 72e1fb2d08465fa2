<%@ Page Language="C#" CodeFile="CartaoDizimoVerso.aspx.cs" Inherits="PROJETO.Reports.CartaoDizimoVerso" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
