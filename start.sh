#!/bin/bash
# Builds the stand-ins into src/Bin and serves the site at http://127.0.0.1:8080/ until stopped.
cd "$(dirname "$0")"
mkdir -p src/Bin src/App_Data
for n in FT FTWebControl; do mcs -t:library -r:System.Web -r:System.Configuration -out:src/Bin/$n.dll stubs/$n.cs || exit 1; done
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & m=$!
nginx -p "$PWD" -c nginx.conf & n=$!
trap 'kill $m $n; exit' INT TERM
wait
