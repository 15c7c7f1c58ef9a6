#!/usr/bin/env bash
# The site's commands.
#   ./run.sh test   build, start MariaDB + fastcgi-mono-server4 + nginx on 127.0.0.1 with a fresh
#                   database, run every test, stop what it started
#   ./run.sh start  build and start the same for use, until Ctrl-C
set -euo pipefail

ROOT=$(cd "$(dirname "$0")" && pwd)
WORK=$ROOT/.work
DB_PORT=3307  # as site/web.config names it
FCGI_PORT=${FCGI_PORT:-9001}
WEB_PORT=${WEB_PORT:-8080}
export MONO_IOMAP=all
PIDS=()

build() {
    dotnet build "$ROOT/src/ModifyUser.csproj" -nologo -v q
}

stop_all() {
    for pid in "${PIDS[@]}"; do
        kill "$pid" 2>/dev/null || true
    done
    for pid in "${PIDS[@]}"; do
        wait "$pid" 2>/dev/null || true
    done
    PIDS=()
}

start_db() {
    rm -rf "$WORK/db" && mkdir -p "$WORK/db"
    mariadb-install-db --no-defaults --datadir="$WORK/db/data" --user="$(id -un)" --auth-root-authentication-method=normal \
        --skip-test-db >"$WORK/db/install.log" 2>&1
    mariadbd --no-defaults --datadir="$WORK/db/data" --user="$(id -un)" --bind-address=127.0.0.1 --port="$DB_PORT" \
        --socket="$WORK/db/mysqld.sock" --pid-file="$WORK/db/mysqld.pid" --log-error="$WORK/db/error.log" &
    PIDS+=($!)
    for _ in $(seq 1 60); do
        mariadb-admin --no-defaults --socket="$WORK/db/mysqld.sock" -uroot ping >/dev/null 2>&1 && break
        sleep 0.5
    done
    {
        echo "CREATE DATABASE webadmin; CREATE USER 'webadmin'@'127.0.0.1' IDENTIFIED BY 'webadmin';"
        echo "GRANT ALL ON webadmin.* TO 'webadmin'@'127.0.0.1'; USE webadmin;"
        cat "$ROOT"/db/*.sql
    } | mariadb --no-defaults --socket="$WORK/db/mysqld.sock" -uroot
}

start_web() {
    mkdir -p "$WORK/nginx"
    cat >"$WORK/nginx/nginx.conf" <<CONF
pid $WORK/nginx/nginx.pid;
error_log $WORK/nginx/error.log;
daemon off;
events { worker_connections 64; }
http {
    access_log $WORK/nginx/access.log;
    client_body_temp_path $WORK/nginx/body;
    fastcgi_temp_path $WORK/nginx/fastcgi;
    charset utf-8;
    types { text/html html; text/css css; application/javascript js; }
    server {
        listen 127.0.0.1:$WEB_PORT;
        root $ROOT/site;
        location ~* \.(css|js|html)\$ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
    fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:"$FCGI_PORT" >"$WORK/fastcgi.log" 2>&1 &
    PIDS+=($!)
    nginx -c "$WORK/nginx/nginx.conf" -p "$WORK/nginx" &
    PIDS+=($!)
    for _ in $(seq 1 120); do
        curl -s -o /dev/null "http://127.0.0.1:$WEB_PORT/Login.aspx" && break
        sleep 0.5
    done
}

case "${1:-}" in
    test)
        build
        trap stop_all EXIT
        start_db
        start_web
        SITE_URL="http://127.0.0.1:$WEB_PORT" DB_PORT=$DB_PORT dotnet test "$ROOT/tests/Tests.csproj" -nologo
        ;;
    start)
        build
        trap stop_all EXIT INT TERM
        start_db
        start_web
        echo "Sign in:  http://127.0.0.1:$WEB_PORT/Login.aspx?UserID=ADMIN"
        echo "Page:     http://127.0.0.1:$WEB_PORT/EndUser/frmModifyUser.aspx?UserId=C1001&GroupId=G1"
        echo "Ctrl-C stops the site."
        wait
        ;;
    *)
        echo "usage: $0 test|start" >&2
        exit 2
        ;;
esac
