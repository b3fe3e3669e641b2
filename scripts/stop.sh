#!/usr/bin/env bash
# Stops the site that scripts/start.sh started on $PORT (default 8080).
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run/${PORT:-8080}
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop
[ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
rm -f "$run/nginx.pid" "$run/fastcgi.pid"
exit 0
