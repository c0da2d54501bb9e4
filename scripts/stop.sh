#!/usr/bin/env bash
# Stops what scripts/start.sh started: nginx, fastcgi-mono-server4 and (unless "site" is given) MariaDB.
root=$(cd "$(dirname "$0")/.." && pwd)
run="$root/.run"
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -p "$run" -s quit 2>/dev/null
if [ -f "$run/fastcgi.pid" ]; then
    kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
    rm -f "$run/fastcgi.pid"
fi
pkill -f "fastcgi-mono-server4.exe /applications=/:$root/" 2>/dev/null
sleep 1
[ "${1:-}" = site ] || "$root/scripts/db.sh" stop
exit 0
