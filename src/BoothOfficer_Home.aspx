<%@ Page Language="C#" CodeFile="BoothOfficer_Home.aspx.cs" Inherits="BoothOfficerPanel_BoothOfficer_Home" %>
<asp:Label ID="Label1" runat="server" />
