<%@ Page Language="C#" CodeFile="RelFreqCelMensal.aspx.cs" Inherits="PROJETO.Reports.RelFreqCelMensal" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
