#!/usr/bin/env bash
# Starts the application server stand-in on 127.0.0.1 (port $PORT, default 5080) with a fresh
# database, then the app on the phone stand-in. Touches come from the script file given as the
# first argument, or from standard input. The login screen's server field is typed by the user:
# 127.0.0.1 and the port.
set -e
cd "$(dirname "$0")/../.."
port=${PORT:-5080}
data=$(mktemp -d)
dotnet build SolmeVikAssetMobile.sln -nologo -v q > "$data/build.log" || { cat "$data/build.log"; exit 1; }
dotnet stubs/AssetServer/bin/Debug/net10.0/AssetServer.dll --urls "http://127.0.0.1:$port" --db "$data/asset.db" --fresh > "$data/server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -rf "$data"' EXIT
for i in $(seq 1 100); do
    grep -q "127.0.0.1:$port" "$data/server.log" && break
    kill -0 $server 2>/dev/null || { cat "$data/server.log"; exit 1; }
    sleep 0.2
done
dotnet stubs/AndroidHost/bin/Debug/net10.0/AndroidHost.dll --data "$data/phone" ${1:+--script "$1"}
