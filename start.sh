#!/usr/bin/env bash
# Builds the site and starts it on 127.0.0.1: MariaDB (the schema loaded on first start), fastcgi-mono-server4
# and nginx, then prints the page's URL and runs until it is stopped (Ctrl-C), stopping all it started.
# Settings: PORT (nginx, 8080), FCGI_PORT (9000), DB_PORT (3307), STATE (folder for the data, site and logs, ./state).
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000} DB_PORT=${DB_PORT:-3307}
mkdir -p "${STATE:=state}" && STATE=$(cd "$STATE" && pwd)
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM

dotnet build src/App_Web_preadmisionhistory.csproj -c Release -o build/bin >"$STATE/build.log" || { cat "$STATE/build.log"; exit 1; }
rm -rf "$STATE/site" && cp -r site "$STATE/site" && cp build/bin/*.dll "$STATE/site/bin/"
sed -i "s/Port=3307;/Port=$DB_PORT;/" "$STATE/site/web.config"

[ -d "$STATE/db" ] || mariadb-install-db --no-defaults --datadir="$STATE/db" --auth-root-authentication-method=normal >"$STATE/db-install.log"
mariadbd --no-defaults --datadir="$STATE/db" --socket="$STATE/db.sock" --port="$DB_PORT" --bind-address=127.0.0.1 --user=root 2>"$STATE/db.log" &
for i in $(seq 60); do mariadb-admin --no-defaults -S "$STATE/db.sock" -u root ping >/dev/null 2>&1 && break; sleep 0.5; done
mariadb --no-defaults -S "$STATE/db.sock" -u root -e 'CREATE DATABASE IF NOT EXISTS emr CHARACTER SET utf8mb4'
mariadb --no-defaults -S "$STATE/db.sock" -u root emr <db/schema.sql

fastcgi-mono-server4 /applications=/:"$STATE/site" /socket=tcp:127.0.0.1:"$FCGI_PORT" >"$STATE/fastcgi.log" 2>&1 &
# Run as root, nginx's workers would be nobody, who may not write its temporary files: keep them root.
cat >"$STATE/nginx.conf" <<CONF
user root;
pid $STATE/nginx.pid;
error_log $STATE/nginx.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$PORT;
        root $STATE/site;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -c "$STATE/nginx.conf" -g 'daemon off;' &
echo "http://127.0.0.1:$PORT/PAssessment/PreAdmisionHistory.aspx?pt_no="
wait
