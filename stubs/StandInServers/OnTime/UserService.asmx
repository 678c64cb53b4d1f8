<%@ WebService Language="C#" Class="Branonor.ElsaLix.StandIn.OnTime.UserService, StandInServers" %>
