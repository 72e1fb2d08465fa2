<%@ Page Language="C#" CodeFile="EntradaMembroSemanal.aspx.cs" Inherits="PROJETO.Reports.EntradaMembroSemanal" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
