#!/usr/bin/env bash
# Builds the site, makes its database from App_Data/schema.sql when there is none, and serves
# the site with fastcgi-mono-server4 behind nginx on 127.0.0.1:$PORT (8080 by default) until Ctrl-C.
# SITE names another copy of the built site to serve (the tests serve one of their own).
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
site=${SITE:-$root/src/SBM-16-04-2025.orig}
port=${PORT:-8080}

dotnet build "$root/src/SBM-16-04-2025.orig/sbm.csproj" -nologo -v quiet
[ -f "$site/App_Data/sbm.db" ] || sqlite3 "$site/App_Data/sbm.db" < "$site/App_Data/schema.sql"

run=$(mktemp -d)
sed -e "s|@RUN@|$run|g; s|@PORT@|$port|; s|@FCGI_PORT@|$((port + 1))|; s|@SITE@|$site|" \
    "$root/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$((port + 1)) &
fcgi=$!
nginx -e stderr -p "$run" -c "$run/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$port/App_Section/DTR/dataentrysclplanfrshwaste_cbplanedit.aspx (Ctrl-C stops)"
wait -n
