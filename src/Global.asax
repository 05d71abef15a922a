<%@ Application Codebehind="Global.asax.cs" Inherits="RequestResponse.Global" Language="C#" %>
