<%@ Page Language="C#" CodeFile="RelListaMembros.aspx.cs" Inherits="PROJETO.Reports.RelListaMembros" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
