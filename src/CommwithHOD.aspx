<%@ Page Language="C#" CodeFile="CommwithHOD.aspx.cs" Inherits="BoothOfficerPanel_CommwithHOD" %>
<title>Communicate with HOD</title>
