<%@ Application Codebehind="Global.asax.cs" Inherits="Ixrovel.Web.Global" Language="C#" %>
