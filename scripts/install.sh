#!/usr/bin/env bash
# Installs the Debian packages the site and its tests need: Mono, the FastCGI host, nginx and MariaDB.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
need=""
for pkg in mono-complete mono-fastcgi-server4 nginx-light mariadb-server; do
    dpkg -s "$pkg" >/dev/null 2>&1 || need="$need $pkg"
done
if [ -n "$need" ]; then
    apt-get update -q
    apt-get install -y -q $need
fi
# Debian starts nginx and MariaDB as services; the scripts run their own on other ports.
service nginx stop >/dev/null 2>&1 || true
service mariadb stop >/dev/null 2>&1 || true
