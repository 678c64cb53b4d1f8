#!/usr/bin/env bash
# Runs one sync of the OnTimeDataSync plug-in the way ElsaLix's Data Sync Service would, against stand-ins:
# builds if needed, starts the ElsaLix and OnTime stand-in servers on free ports of 127.0.0.1 with the sample
# data in stubs/SampleData, runs the plug-in once through the host stand-in (last sync 2026-01-01), prints
# the result, the event-log entries and what the servers stored, then stops the servers.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
out="$here/StandInServers/bin/Release/net48"
dotnet build "$here/StandInServers/StandInServers.csproj" -c Release -nologo -v quiet >/dev/null
log=$(mktemp)
mono "$out/StandInServers.exe" "$here/SampleData/ElsaLix.xml" "$here/SampleData/OnTime.xml" >"$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -f "$log"' EXIT
for _ in $(seq 150); do grep -q '^OnTime: http' "$log" && break; sleep 0.2; done
elsalix=$(sed -n 's/^ElsaLix: \(http.*\)/\1/p' "$log")
ontime=$(sed -n 's/^OnTime: \(http.*\)/\1/p' "$log")
echo "== The host stand-in runs the plug-in against ElsaLix at $elsalix and OnTime at $ontime"
status=0
mono "$out/DataSyncHost.exe" "$out/OnTimeDataSync.dll" "$elsalix" administrator PleaseChange 1 \
	"$ontime" 5f0c2d1e-8a4b-4c39-9d27-61b3e5a0f4c8 0 false 2026-01-01 || status=$?
echo "== What the servers stored"
tail -n +3 "$log"
exit $status
