#!/usr/bin/env bash
# Builds the page into site/bin and serves site/ on 127.0.0.1:$PORT: nginx in the
# foreground, Mono's ASP.NET 4 FastCGI host behind it on 127.0.0.1:$FASTCGI_PORT.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"
site="$PWD/site"

dotnet build src/QAPrintPreview.csproj -o site/bin

fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
mono_pid=$!
conf="$(mktemp -d)"
trap 'kill "$mono_pid" 2>/dev/null; rm -rf "$conf"' EXIT

cat > "$conf/nginx.conf" <<CONF
daemon off;
error_log stderr;
pid $conf/nginx.pid;
events {}
http {
    server {
        listen 127.0.0.1:$PORT;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -e stderr -c "$conf/nginx.conf"
