using System;
using System.Web.Security;

namespace PROJETO
{
    /// <summary>
    /// Sign-in page: checks the user name and password against the users of web.config's forms
    /// credentials and, on success, goes back to the return address.
    /// </summary>
    public partial class Login : System.Web.UI.Page
    {
        protected void Entrar_Click(object sender, EventArgs e)
        {
#pragma warning disable 618
            if (FormsAuthentication.Authenticate(Usuario.Text, Senha.Text))
#pragma warning restore 618
            {
                FormsAuthentication.RedirectFromLoginPage(Usuario.Text, false);
            }
            else
            {
                Mensagem.Text = "Usuário ou senha inválidos.";
            }
        }
    }
}
