#!/usr/bin/env bash
# Starts the program against the service stand-in on 127.0.0.1:8080, building what is missing,
# and stops the stand-in when the program exits.
set -euo pipefail
cd "$(dirname "$0")"
exe=src/bin/Debug/net48/NewspaperTitlingVerifyTool.exe
ws=stubs/NewspaperToolsWS/bin/Debug/net10.0/NewspaperToolsWS.dll
[ -f $exe ] || dotnet build src -nologo -v q
[ -f $ws ] || dotnet build stubs/NewspaperToolsWS -nologo -v q
dotnet $ws --urls http://127.0.0.1:8080 &
trap "kill $!" EXIT
for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null && break; sleep 0.2; done
mono $exe
