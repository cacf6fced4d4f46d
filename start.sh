#!/usr/bin/env bash
# Serves the site at http://127.0.0.1:$PORT/HRMOD/biocorrection.aspx: nginx in front, Mono's FastCGI
# server behind it, both in the foreground; when either ends, or this script is stopped, both stop.
# Settings: PORT (default 8080) and BIO_DB, the SQLite database (default src/App_Data/biometric.db),
# made from src/App_Data/schema.sql when it is missing. Build first: dotnet build
set -eu
root=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
export BIO_DB=${BIO_DB:-$root/src/App_Data/biometric.db}
[ -e "$BIO_DB" ] || sqlite3 "$BIO_DB" < "$root/src/App_Data/schema.sql"
run=$(mktemp -d)
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
cat > "$run/nginx.conf" <<CONF
user $(id -un);
error_log stderr;
pid $run/nginx.pid;
events {}
http {
    access_log off;
    # A postback carries the grid's sheets in view state: take what ASP.NET takes (maxRequestLength, 4 MB).
    client_max_body_size 4m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$PORT;
        root $root/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
CONF
fastcgi-mono-server4 --applications=/:"$root/src" --socket=unix --filename="$run/fastcgi.sock" &
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &
echo "Serving http://127.0.0.1:$PORT/HRMOD/biocorrection.aspx"
wait -n
