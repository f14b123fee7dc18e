<%@ Page Language="C#" CodeFile="ListadeCeluals.aspx.cs" Inherits="PROJETO.Reports.ListadeCeluals" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
