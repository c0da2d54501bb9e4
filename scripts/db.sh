#!/bin/bash
# MariaDB for the program and its tests: own data folder .run/mariadb, 127.0.0.1 port 33306,
# socket in .run/, no system service.
#   scripts/db.sh start   start it if not running, then (re)create the WebSecurity and T2Logging
#                         databases from Database/WebSecurity.sql, Database/T2Logging.sql and
#                         Database/seed.sql (if present), and the user websecurity/websecurity
#   scripts/db.sh stop    stop it
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
RUN="$ROOT/.run"
DATA="$RUN/mariadb"
SOCK="$RUN/mariadb.sock"
PORT=33306
USEROPT=()
[ "$(id -u)" = 0 ] && USEROPT=(--user=root)
CLIENT=(mariadb --no-defaults --socket="$SOCK" -uroot)

running() { mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1; }

start() {
    mkdir -p "$RUN"
    if ! running; then
        if [ ! -d "$DATA/mysql" ]; then
            mariadb-install-db --no-defaults "${USEROPT[@]}" --datadir="$DATA" \
                --auth-root-authentication-method=normal --skip-test-db >"$RUN/mariadb-install.log" 2>&1 \
                || { cat "$RUN/mariadb-install.log" >&2; exit 1; }
        fi
        setsid nohup mariadbd --no-defaults "${USEROPT[@]}" --datadir="$DATA" --socket="$SOCK" \
            --port=$PORT --bind-address=127.0.0.1 --skip-name-resolve --pid-file="$RUN/mariadb.pid" \
            --log-error="$RUN/mariadb.err" --character-set-server=utf8mb4 \
            --collation-server=utf8mb4_general_ci >/dev/null 2>&1 < /dev/null &
        for _ in $(seq 1 60); do running && break; sleep 1; done
        running || { echo "MariaDB did not start; see $RUN/mariadb.err" >&2; tail -20 "$RUN/mariadb.err" >&2; exit 1; }
    fi
    "${CLIENT[@]}" <<SQL
DROP DATABASE IF EXISTS WebSecurity;
DROP DATABASE IF EXISTS T2Logging;
CREATE DATABASE WebSecurity;
CREATE DATABASE T2Logging;
CREATE USER IF NOT EXISTS 'websecurity'@'127.0.0.1' IDENTIFIED BY 'websecurity';
CREATE USER IF NOT EXISTS 'websecurity'@'localhost' IDENTIFIED BY 'websecurity';
GRANT ALL PRIVILEGES ON WebSecurity.* TO 'websecurity'@'127.0.0.1', 'websecurity'@'localhost';
GRANT ALL PRIVILEGES ON T2Logging.* TO 'websecurity'@'127.0.0.1', 'websecurity'@'localhost';
FLUSH PRIVILEGES;
SQL
    "${CLIENT[@]}" WebSecurity < "$ROOT/Database/WebSecurity.sql"
    "${CLIENT[@]}" T2Logging < "$ROOT/Database/T2Logging.sql"
    if [ -f "$ROOT/Database/seed.sql" ]; then "${CLIENT[@]}" WebSecurity < "$ROOT/Database/seed.sql"; fi
    echo "MariaDB on 127.0.0.1:$PORT: WebSecurity and T2Logging loaded"
}

stop() {
    if running; then
        mariadb-admin --no-defaults --socket="$SOCK" -uroot shutdown
        echo "MariaDB stopped"
    fi
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
