<%@ Page Language="C#" CodeFile="RelBoletim.aspx.cs" Inherits="PROJETO.Reports.RelBoletim" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
