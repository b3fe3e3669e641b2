#!/usr/bin/env bash
# Stops the site (and the open platform's stand-in) that scripts/start.sh started on $PORT (default 8080).
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run/${PORT:-8080}
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop
for pid in "$run/fastcgi.pid" "$run/openplatform.pid"; do
  [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null
done
rm -f "$run/nginx.pid" "$run/fastcgi.pid" "$run/openplatform.pid"
exit 0
