<%@ Page Language="C#" CodeFile="SubRelatorioFechamentoCaixa.aspx.cs" Inherits="PROJETO.Reports.SubRelatorioFechamentoCaixa" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
