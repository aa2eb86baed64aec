#!/usr/bin/env bash
# Builds what is missing, starts PostgreSQL with the schema, and serves the application on
# http://127.0.0.1:$PORT/ (8080 unless PORT says otherwise) with fastcgi-mono-server4 behind nginx,
# in the foreground until stopped.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"
./db.sh
dotnet build -nologo -v q Electrum/Electrum.csproj
app="$PWD/Electrum"
run="$(mktemp -d)"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $app;
        location ~ ^(.+\.svc)(/.*)?\$ {
            fastcgi_split_path_info ^(.+\.svc)(/.*)?\$;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO \$fastcgi_path_info;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
echo "Serving http://127.0.0.1:$PORT/"
nginx -p "$run" -c "$run/nginx.conf"
