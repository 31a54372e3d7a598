#!/usr/bin/env bash
# Builds DataTableDemo and serves its pages on http://127.0.0.1:8080/ until stopped.
set -eu
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap 'kill $! 2>/dev/null' EXIT
nginx -p "$PWD" -c nginx.conf
