<%@ Page Language="C#" CodeFile="RelGrupoCategoria.aspx.cs" Inherits="PROJETO.Reports.RelGrupoCategoria" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
