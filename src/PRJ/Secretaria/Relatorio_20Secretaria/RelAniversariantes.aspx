<%@ Page Language="C#" CodeFile="RelAniversariantes.aspx.cs" Inherits="PROJETO.Reports.RelAniversariantes" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
