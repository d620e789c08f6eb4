#!/usr/bin/env bash
# Builds the site and the tests, serves a copy of the built site with a database of its own on
# a port of its own (TEST_PORT, 8090 by default) with ./run.sh, runs the tests against it and stops it.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
port=${TEST_PORT:-8090}

dotnet build "$root/src/SBM-16-04-2025.orig/sbm.csproj" -nologo -v quiet
dotnet build "$root/tests" -nologo -v quiet

site=$(mktemp -d)
cp -r "$root/src/SBM-16-04-2025.orig/." "$site"
rm -f "$site/App_Data/sbm.db"
PORT=$port SITE=$site "$root/run.sh" > "$site/run.log" 2>&1 &
server=$!
trap 'kill $server; wait $server || true; rm -rf "$site"' EXIT

url=http://127.0.0.1:$port/App_Section/DTR/dataentrysclplanfrshwaste_cbplanedit.aspx
for i in $(seq 60); do
    curl -sf -o /dev/null "$url" && break
    [ "$i" = 60 ] && { cat "$site/run.log"; exit 1; }
    sleep 1
done
SITE_URL=$url dotnet test "$root/tests" --no-build
