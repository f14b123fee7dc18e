<%@ Page Language="C#" CodeFile="Login.aspx.cs" Inherits="PROJETO.Login" %>
<html>
<head><meta charset="utf-8" /></head>
<body>
    <form runat="server">
        <p><asp:Label ID="lblMensagem" runat="server" /></p>
        <p>Usuário: <asp:TextBox ID="txtUsuario" runat="server" /></p>
        <p>Senha: <asp:TextBox ID="txtSenha" runat="server" TextMode="Password" /></p>
        <asp:Button ID="btnEntrar" runat="server" Text="Entrar" OnClick="btnEntrar_Click" />
    </form>
</body>
</html>
