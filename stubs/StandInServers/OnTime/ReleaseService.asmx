<%@ WebService Language="C#" Class="Branonor.ElsaLix.StandIn.OnTime.ReleaseService, StandInServers" %>
