<%@ Page Language="C#" CodeFile="RelFreqCelebracaoMensal.aspx.cs" Inherits="PROJETO.Reports.RelFreqCelebracaoMensal" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
