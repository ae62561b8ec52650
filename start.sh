#!/bin/bash
cd "$(dirname "$0")"
[ -f src/App_Data/Biblioteka.db ] || sqlite3 src/App_Data/Biblioteka.db < src/App_Data/Biblioteka.sql
trap 'kill $(jobs -p); wait' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -g 'daemon off;' &
wait
