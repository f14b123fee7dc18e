<%@ Page Language="C#" CodeFile="PainelAniversariantes.aspx.cs" Inherits="PROJETO.Reports.PainelAniversariantes" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
