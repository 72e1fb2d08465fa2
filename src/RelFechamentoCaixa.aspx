<%@ Page Language="C#" CodeFile="RelFechamentoCaixa.aspx.cs" Inherits="PROJETO.Reports.RelFechamentoCaixa" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
