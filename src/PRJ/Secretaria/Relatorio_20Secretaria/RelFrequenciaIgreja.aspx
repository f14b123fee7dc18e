<%@ Page Language="C#" CodeFile="RelFrequenciaIgreja.aspx.cs" Inherits="PROJETO.Reports.RelFrequenciaIgreja" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
