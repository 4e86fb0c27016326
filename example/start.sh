#!/usr/bin/env bash
# Builds the solution, makes the sample database from example/vmp.sql, starts the vendor stand-in
# as the HTTP proxy and shows the Registration dialog through the example.
set -e
cd "$(dirname "$0")/.."
xbuild /nologo /verbosity:quiet Licencing.sln

database=$(mktemp --suffix=.db)
sqlite3 "$database" < example/vmp.sql

port=${VENDOR_PORT:-8931}
mono stubs/VendorServer/bin/Debug/VendorServer.exe "$port" &
vendor=$!
trap 'kill $vendor' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/"$port") 2>/dev/null; do sleep 0.2; done

display=""
[ -n "${DISPLAY:-}" ] || display="xvfb-run -a"
http_proxy=http://127.0.0.1:$port $display mono example/bin/Debug/Example.exe "$database"
