#!/usr/bin/env bash
# Builds the site and serves src/ at http://127.0.0.1:$SITE_PORT/ (default 8080) until stopped:
# fastcgi-mono-server4 on 127.0.0.1:$FASTCGI_PORT (default 9000) behind nginx.
set -eu
cd "$(dirname "$0")"
./build.sh
port=${SITE_PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}
run=$PWD/.run
mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/client_body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:$fastcgi_port &
nginx -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/ (Ctrl-C stops)"
wait -n
