#!/usr/bin/env bash
# Builds everything, starts the service stand-in on loopback ports (a second one with a version
# range that the program is outside of), runs the tests under Mono in Xvfb, and stops the stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/NewspaperToolsWS -nologo -v q
dotnet build tests/NewspaperTitlingVerifyTool.Tests -nologo -v q
port=${TEST_PORT:-18080}
log=$(mktemp)
home=$(mktemp -d)
ws=stubs/NewspaperToolsWS/bin/Debug/net10.0/NewspaperToolsWS.dll
dotnet $ws --urls http://127.0.0.1:$port > "$log" &
main_ws=$!
dotnet $ws --urls http://127.0.0.1:$((port + 1)) --data tests/NewspaperTitlingVerifyTool.Tests/narrow-version.json > /dev/null &
narrow_ws=$!
trap 'kill $main_ws $narrow_ws; rm -rf "$log" "$home"' EXIT
for p in $port $((port + 1)); do
  for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/$p) 2>/dev/null && break; sleep 0.2; done
done
export NEWSPAPER_WS_URL=http://127.0.0.1:$port/ NEWSPAPER_WS_NARROW_URL=http://127.0.0.1:$((port + 1))/ NEWSPAPER_WS_LOG=$log
runner=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
set +e
# The tests' logins are saved in a registry of their own, under a home of their own.
HOME=$home xvfb-run -a mono "$runner" tests/NewspaperTitlingVerifyTool.Tests/bin/Debug/net48/NewspaperTitlingVerifyTool.Tests.dll -noshadow "$@" | tee "$home/xunit.txt"
rc=${PIPESTATUS[0]}
set -e
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' "$home/xunit.txt" | tail -1 \
  | { read total errors failed skipped; echo "$((total - errors - failed - skipped)) passed, $((failed + errors)) failed"; }
exit $rc
