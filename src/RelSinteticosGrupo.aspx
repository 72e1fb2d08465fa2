<%@ Page Language="C#" Src="RelSinteticosGrupo.aspx.cs" Inherits="PROJETO.Reports.RelSinteticosGrupo" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
</form>
</body>
</html>
