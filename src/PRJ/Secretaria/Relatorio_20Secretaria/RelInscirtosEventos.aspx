<%@ Page Language="C#" CodeFile="RelInscirtosEventos.aspx.cs" Inherits="PROJETO.Reports.RelInscirtosEventos" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
