/*
 * Checks the typed user name and password against FormsAuthentication credentials, then sends the
 * user back to the requested page or shows an error.
 */
using System;
using System.Web.Security;

namespace PROJETO
{
    public partial class Login : System.Web.UI.Page
    {
        protected void btnEntrar_Click(object sender, EventArgs e)
        {
            if (FormsAuthentication.Authenticate(txtUsuario.Text, txtSenha.Text))
            {
                // Passing false issues a session-only cookie rather than a persistent one.
                FormsAuthentication.RedirectFromLoginPage(txtUsuario.Text, false);
            }
            else
            {
                lblMensagem.Text = "Usuário ou senha inválidos.";
            }
        }
    }
}
