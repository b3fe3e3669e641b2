#!/usr/bin/env bash
# Starts the site: MariaDB with the schema, the build, fastcgi-mono-server4 on 127.0.0.1:$FCGI_PORT
# behind nginx on 127.0.0.1:$PORT (default 8080), and the open platform's stand-in on 127.0.0.1:7080
# (web.config's OpenPlatformUrl). scripts/stop.sh stops them.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
run=$root/.run/$PORT
[ "${SKIP_SETUP:-}" = 1 ] || "$root/scripts/setup.sh"
[ "${SKIP_BUILD:-}" = 1 ] || dotnet build "$root/Ixrovel.sln" -nologo -v q
"$root/scripts/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$run" "$root/Ixrovel.Web/src/Upload/Flv"
web=$root/Ixrovel.Web/src
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_max_body_size 20m;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $web;
    index Default.aspx;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
CONF
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:$web/ /socket=tcp:127.0.0.1:$FCGI_PORT /printlog=false > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -c "$run/nginx.conf"
nohup mono "$root/stubs/OpenPlatform/bin/OpenPlatform.exe" http://127.0.0.1:7080/ > "$run/openplatform.log" 2>&1 &
echo $! > "$run/openplatform.pid"
for _ in $(seq 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$PORT/media/companylist.aspx" || true)
  [ "$code" = 200 ] && { echo "site on http://127.0.0.1:$PORT/"; exit 0; }
  sleep 1
done
echo "the site did not answer on port $PORT" >&2
exit 1
