<%@ Page Language="C#" CodeFile="Login.aspx.cs" Inherits="PROJETO.Login" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<p><asp:Label AssociatedControlID="Usuario" runat="server">Usuário</asp:Label> <asp:TextBox ID="Usuario" runat="server" /></p>
<p><asp:Label AssociatedControlID="Senha" runat="server">Senha</asp:Label> <asp:TextBox ID="Senha" TextMode="Password" runat="server" /></p>
<p><asp:Button ID="Entrar" Text="Entrar" OnClick="Entrar_Click" runat="server" /></p>
<p><asp:Label ID="Mensagem" runat="server" /></p>
</form>
</body>
</html>
