#!/usr/bin/env bash
# Serves src/ at http://localhost:8080/queste.aspx: Mono's ASP.NET FastCGI host behind nginx.
cd "$(dirname "$0")" || exit 1
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
exec nginx -c "$PWD/nginx.conf"
