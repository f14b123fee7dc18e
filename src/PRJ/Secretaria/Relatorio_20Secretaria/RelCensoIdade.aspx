<%@ Page Language="C#" CodeFile="RelCensoIdade.aspx.cs" Inherits="PROJETO.Reports.RelCensoIdade" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
