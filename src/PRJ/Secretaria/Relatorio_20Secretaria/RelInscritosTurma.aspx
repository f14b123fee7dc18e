<%@ Page Language="C#" CodeFile="RelInscritosTurma.aspx.cs" Inherits="PROJETO.Reports.RelInscritosTurma" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
