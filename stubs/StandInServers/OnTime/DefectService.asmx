<%@ WebService Language="C#" Class="Branonor.ElsaLix.StandIn.OnTime.DefectService, StandInServers" %>
