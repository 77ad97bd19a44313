#!/usr/bin/env bash
# Builds the site, loads the sample database into src/App_Data unless one is there, and serves the page at
# http://127.0.0.1:$PORT/MarkMod/CAMMarksModeration.aspx (PORT 8080 and FCGI_PORT 9000 unless set)
# through fastcgi-mono-server4 and nginx, until stopped.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
RUN=/tmp/cam-moderation-$PORT
dotnet build src/CAMMarksModeration.csproj -nologo -v q
mkdir -p src/App_Data "$RUN"
if [ ! -f src/App_Data/cam.db ]; then
    sqlite3 src/App_Data/cam.db < db/schema.sql
    sqlite3 src/App_Data/cam.db < db/sample.sql
fi
cat > "$RUN/nginx.conf" <<EOF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
nginx -p "$RUN" -e "$RUN/error.log" -c "$RUN/nginx.conf"
