#!/usr/bin/env bash
# Stand-in shell start: builds, starts the database when none is reachable, and opens the BBCM020 page.
set -e
cd "$(dirname "$0")/../.."
export MONO_IOMAP=all
BBCM020_DB_KEEP=1 bash stubs/db/start-db.sh >/tmp/bbcm020-db.log 2>&1 || { cat /tmp/bbcm020-db.log; exit 1; }
dotnet build stubs/Host/Host.csproj -c Debug -v q -nologo >/dev/null
exec mono stubs/Host/bin/Debug/net48/Host.exe "$@"
