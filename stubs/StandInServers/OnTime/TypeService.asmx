<%@ WebService Language="C#" Class="Branonor.ElsaLix.StandIn.OnTime.TypeService, StandInServers" %>
