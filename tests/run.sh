#!/usr/bin/env bash
# Builds everything and runs the xunit tests under Mono; starts MariaDB and Xvfb when none is reachable.
# Last line: "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
if [ -f stubs/db/start-db.sh ]; then bash stubs/db/start-db.sh >/tmp/bbcm020-db.log 2>&1 || { cat /tmp/bbcm020-db.log; echo "0 passed, 1 failed"; exit 1; }; fi
# a display answers when its socket takes a connection (a socket file left by a stopped server does not)
x_up() { python3 -c "import socket,sys; socket.socket(socket.AF_UNIX).connect('/tmp/.X11-unix/X'+sys.argv[1].split(':')[-1].split('.')[0])" "$DISPLAY" 2>/dev/null; }
if [ -z "${DISPLAY:-}" ] || ! x_up; then
  export DISPLAY=:${BBCM020_XVFB_DISPLAY:-97}
  if ! x_up; then
    (Xvfb "$DISPLAY" -screen 0 1600x1000x24 >/tmp/bbcm020-xvfb.log 2>&1 &)
    for i in $(seq 1 40); do x_up && break; sleep 0.5; done
    x_up || { cat /tmp/bbcm020-xvfb.log; echo "0 passed, 1 failed"; exit 1; }
  fi
fi
dotnet build BBCM020.sln -c Debug 2>&1 | tail -3
out=$(mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/BBCM020.Tests/bin/Debug/net48/BBCM020.Tests.dll -noshadow 2>&1)
echo "$out"
line=$(echo "$out" | grep -E "Total: [0-9]+" | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/'); skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$line" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
[ "$((failed + errors))" -eq 0 ]
