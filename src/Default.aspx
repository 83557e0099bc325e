<%@ Page %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="uc_FooterForgotPwd.ascx" %>
<uc:Footer runat="server" />
