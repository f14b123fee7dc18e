<%@ Page Language="C#" CodeFile="RelListaPresenteCelula.aspx.cs" Inherits="PROJETO.Reports.RelListaPresenteCelula" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
