<%@ Application Codebehind="Global.asax.cs" Inherits="BELVAVO.WebSecurity.UI.MVC.MvcApplication" Language="C#" %>
