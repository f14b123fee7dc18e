<%@ Page Language="C#" CodeFile="RelCenso.aspx.cs" Inherits="PROJETO.Reports.RelCenso" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
