<%@ Page Language="C#" CodeFile="RelCategoria.aspx.cs" Inherits="PROJETO.Reports.RelCategoria" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
