<%@ Page Language="C#" CodeFile="Login.aspx.cs" Inherits="Login" %>
<form runat="server"><asp:TextBox ID="TextBox1" runat="server" /><asp:Button ID="Button1" runat="server" Text="Login" OnClick="Button1_Click" /></form>
