<%@ Page MasterPageFile="~/Site.Master" Inherits="WebApplication._Default" %>
<%@ Register Assembly="WebApplication" Namespace="Stimulsoft.Report.Web" TagPrefix="cc1" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<asp:HiddenField ID="vOrgID" runat="server" />
<cc1:StiWebViewer ID="StiWebViewer1" runat="server" OnGetReport="StiWebViewer1_GetReport" />
</asp:Content>
