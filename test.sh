#!/usr/bin/env bash
# Builds both parts and the tests, starts PostgreSQL and the application (./run.sh) on a test port,
# runs the xunit tests under Mono, and stops the application again.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q tests/Electrum.Tests/Electrum.Tests.csproj
export PORT="${TEST_PORT:-8081}" FASTCGI_PORT="${TEST_FASTCGI_PORT:-9001}"
export ELECTRUM_URL="http://127.0.0.1:$PORT/"
log="$(mktemp)"
setsid ./run.sh > "$log" 2>&1 &
host=$!
trap 'kill -- -$host 2>/dev/null; rm -f "$log"' EXIT
for _ in $(seq 120); do
    curl -sf -o /dev/null "$ELECTRUM_URL" && break
    kill -0 "$host" 2>/dev/null || { cat "$log"; exit 1; }
    sleep 1
done
packages="$(dotnet nuget locals global-packages -l | sed "s/^global-packages: //")"
status=0
mono "$packages/xunit.runner.console/2.9.3/tools/net462/xunit.console.exe" tests/Electrum.Tests/bin/Electrum.Tests.dll \
    | tee "$log.out" || status=$?
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/echo "$((\1-\3-\4)) passed, $((\2+\3)) failed, \4 skipped"/p' "$log.out" | tail -n 1 | bash
rm -f "$log.out"
exit "$status"
