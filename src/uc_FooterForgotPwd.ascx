<%@ Control Language="C#" CodeFile="uc_FooterForgotPwd.ascx.cs" Inherits="TA_uc_FooterForgotPwd" %>
<asp:Label ID="Label1" runat="server" />
