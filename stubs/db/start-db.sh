#!/usr/bin/env bash
# STAND-IN: starts a private MariaDB for BBCM020 in place of the missing ERP database server,
# then (re)loads the stand-in ERP schema and sample company (stubs/db/*.sql) and the project's
# own schema and procedures (db/*.sql), in name order.
#
#   BBCM020_DB_PORT  TCP port on 127.0.0.1 (default 3366)
#   BBCM020_DB_DIR   data folder (default /tmp/bbcm020-mariadb)
#   BBCM020_DB_KEEP  1: keep an existing database instead of reloading it (the program's start)
#
# Connection string for the C# side:
#   Server=127.0.0.1;Port=3366;Database=bbcm020;User ID=bbcm020;Password=bbcm020;CharSet=utf8mb4
# Idempotent: a second run drops and recreates database bbcm020 and reloads every script.
set -euo pipefail

PORT="${BBCM020_DB_PORT:-3366}"
DATADIR="${BBCM020_DB_DIR:-/tmp/bbcm020-mariadb}"
SOCK="$DATADIR/mysqld.sock"
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
ME="$(whoami)"

answers() {
    # true when a MariaDB answers on 127.0.0.1:$PORT
    mariadb-admin --protocol=TCP -h127.0.0.1 -P"$PORT" -uroot ping >/dev/null 2>&1 ||
    mariadb-admin --protocol=TCP -h127.0.0.1 -P"$PORT" -ubbcm020 -pbbcm020 ping >/dev/null 2>&1 ||
    (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null
}

if ! command -v mariadbd >/dev/null 2>&1 && [ ! -x /usr/sbin/mariadbd ]; then
    echo "start-db.sh: mariadbd not found (apt-get install -y mariadb-server)" >&2
    exit 1
fi
MARIADBD="$(command -v mariadbd || echo /usr/sbin/mariadbd)"

if ! answers; then
    mkdir -p "$DATADIR/tmp"
    if [ ! -d "$DATADIR/mysql" ]; then
        echo "start-db.sh: initialising $DATADIR"
        mariadb-install-db --no-defaults --datadir="$DATADIR" --user="$ME" \
            --auth-root-authentication-method=socket --skip-test-db >"$DATADIR/install.log" 2>&1 || {
            cat "$DATADIR/install.log" >&2; exit 1; }
    fi
    echo "start-db.sh: starting mariadbd on 127.0.0.1:$PORT"
    nohup "$MARIADBD" --no-defaults --datadir="$DATADIR" --socket="$SOCK" \
        --pid-file="$DATADIR/mariadbd.pid" --tmpdir="$DATADIR/tmp" --port="$PORT" --bind-address=127.0.0.1 \
        --user="$ME" --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        --log-error="$DATADIR/error.log" --skip-name-resolve --log-bin-trust-function-creators=1 \
        >/dev/null 2>&1 &
    for i in $(seq 1 60); do
        if mariadb-admin --no-defaults --socket="$SOCK" -u"$ME" ping >/dev/null 2>&1; then break; fi
        sleep 1
    done
    if ! mariadb-admin --no-defaults --socket="$SOCK" -u"$ME" ping >/dev/null 2>&1; then
        echo "start-db.sh: mariadbd did not start; see $DATADIR/error.log" >&2
        tail -n 30 "$DATADIR/error.log" >&2 || true
        exit 1
    fi
fi

# admin over the private socket: mariadb-install-db gives root@localhost and <os user>@localhost socket
# authentication, so the user that runs this script connects as itself
SQL=(mariadb --no-defaults --socket="$SOCK" -u"$ME" --default-character-set=utf8mb4)
if ! "${SQL[@]}" -e "SELECT 1" >/dev/null 2>&1; then
    echo "start-db.sh: a server answers on $PORT but not on $SOCK as $ME; cannot reload the schema" >&2
    exit 1
fi

if [ "${BBCM020_DB_KEEP:-0}" = 1 ] && "${SQL[@]}" -e "USE bbcm020; SELECT 1 FROM LS_ISU_H LIMIT 1" >/dev/null 2>&1; then
    echo "start-db.sh: keeping database bbcm020 (BBCM020_DB_KEEP=1)"; exit 0
fi

"${SQL[@]}" <<'EOF'
DROP DATABASE IF EXISTS bbcm020;
CREATE DATABASE bbcm020 CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'bbcm020'@'127.0.0.1' IDENTIFIED BY 'bbcm020';
CREATE USER IF NOT EXISTS 'bbcm020'@'localhost' IDENTIFIED BY 'bbcm020';
ALTER USER 'bbcm020'@'127.0.0.1' IDENTIFIED BY 'bbcm020';
ALTER USER 'bbcm020'@'localhost' IDENTIFIED BY 'bbcm020';
GRANT ALL PRIVILEGES ON bbcm020.* TO 'bbcm020'@'127.0.0.1';
GRANT ALL PRIVILEGES ON bbcm020.* TO 'bbcm020'@'localhost';
FLUSH PRIVILEGES;
EOF

shopt -s nullglob
for f in "$HERE"/*.sql "$ROOT"/db/*.sql; do
    echo "start-db.sh: loading ${f#$ROOT/}"
    "${SQL[@]}" bbcm020 <"$f" || { echo "start-db.sh: failed loading $f" >&2; exit 1; }
done
echo "start-db.sh: ready on 127.0.0.1:$PORT (database bbcm020, user bbcm020/bbcm020)"
