<%@ WebService Language="C#" Class="Branonor.ElsaLix.StandIn.ImportExport, StandInServers" %>
