<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="RequestResponse.Default" %>
<html>
<body>
<form id="form1" runat="server">
<input type="text" name="text" />
<input type="submit" value="Send" />
<div id="output" runat="server"></div>
</form>
<p>Events: <%= n %></p>
</body>
</html>
