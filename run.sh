#!/usr/bin/env bash
# Builds the site and starts it on 127.0.0.1:$PORT: the SQL Server stand-in on the port that
# src/Web.config names, fastcgi-mono-server4, and nginx in front. Ctrl-C ends them all.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
DATABASE=${DATABASE:-$root/uno.db}
sql_port=$(sed -nE 's/.*Data Source=127\.0\.0\.1,([0-9]+);.*/\1/p' src/Web.config)

dotnet build src/WebApplication.csproj
dotnet build stubs/SqlServer/SqlServer.csproj

run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM

mono stubs/SqlServer/bin/SqlServer.exe "$sql_port" "$DATABASE" &
fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
sed -e "s|@RUN@|$run|g" -e "s|@PORT@|$PORT|g" -e "s|@SITE@|$root/src|g" \
    -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" host/nginx.conf > "$run/nginx.conf"
nginx -c "$run/nginx.conf" -g 'daemon off;' &
echo "Listening on http://127.0.0.1:$PORT/"
wait
