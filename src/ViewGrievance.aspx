<%@ Page Language="C#" CodeFile="ViewGrievance.aspx.cs" Inherits="BoothOfficerPanel_ViewGrievance" %>
<form runat="server"><asp:GridView ID="GridView1" runat="server" /></form>
