#!/bin/sh
# Serves src/ on http://127.0.0.1:8080, installing the servers when missing.
command -v nginx >/dev/null && command -v fastcgi-mono-server4 >/dev/null || { apt-get update && apt-get install -y nginx-light mono-fastcgi-server4; }
cd "$(dirname "$0")"
fastcgi-mono-server4 --applications=/:"$PWD/src" --socket=tcp:127.0.0.1:9000 &
exec nginx -c "$PWD/nginx.conf"
