<%@ Page Language="C#" CodeFile="Rel_RanckPontuacao.aspx.cs" Inherits="PROJETO.Reports.Rel_RanckPontuacao" %>
<telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
