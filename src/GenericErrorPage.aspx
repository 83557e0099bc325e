<%@ Page Language="C#" CodeFile="GenericErrorPage.aspx.cs" Inherits="GenericErrorPage" %>
<html><body><p>Sorry, an error occurred.</p></body></html>
