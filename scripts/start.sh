#!/usr/bin/env bash
# Starts the site: MariaDB (schema and seed loaded), fastcgi-mono-server4 serving BELVAVO.WebSecurity.ASPMVC as the
# application root, and nginx in front of it on http://127.0.0.1:8080/.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
web="$root/BELVAVO.WebSecurity.ASPMVC"
run="$root/.run"
mkdir -p "$run"
[ -f "$web/bin/BELVAVO.WebSecurity.ASPMVC.dll" ] && ls "$web"/Scripts/jquery-[0-9]*.js >/dev/null 2>&1 || "$root/scripts/build.sh"
"$root/scripts/db.sh" start
"$root/scripts/stop.sh" site
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$web"/ /socket=tcp:127.0.0.1:9099 /printlog=false \
    > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
mkdir -p "$run/nginx"
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    server {
        listen 127.0.0.1:8080;
        root $web;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9099;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" -p "$run"
# The first request compiles the application; wait until the home page answers.
for i in $(seq 1 120); do
    if curl -s -o /dev/null -m 60 -w '%{http_code}' http://127.0.0.1:8080/ | grep -q 200; then
        echo "Site: http://127.0.0.1:8080/  (sign in as admin / Admin@123)"
        exit 0
    fi
    sleep 1
done
echo "The site did not answer; see $run/fastcgi.log" >&2
exit 1
