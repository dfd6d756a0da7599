#!/bin/bash
# Runs the discharge page locally: the TDS stand-in (SQL Server), fastcgi-mono-server4 and nginx.
#   ./site.sh start   build, start all three on a fresh database, print the URL
#   ./site.sh stop    stop all three
#   ./site.sh test    start, run all the tests (tests/DischargeTests) against the site, stop
# PORT (default 8088) is nginx's port, FCGI_PORT (default 9088) Mono's; the database stand-in uses
# 14331, the port src/web.config names. All listen on 127.0.0.1 only.
# Pids, logs, the database and nginx's config and temp dirs live in run/.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd -P)
SRC=$ROOT/src RUN=$ROOT/run
PORT=${PORT:-8088} FCGI_PORT=${FCGI_PORT:-9088} DB_PORT=14331

stop_pid() { # name: stop the process in run/NAME.pid, if any
    local f=$RUN/$1.pid pid
    [ -f "$f" ] || return 0
    pid=$(cat "$f")
    if [ -n "$pid" ] && kill -0 "$pid" 2>/dev/null; then
        kill "$pid" 2>/dev/null || true
        for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
        kill -0 "$pid" 2>/dev/null && kill -9 "$pid" 2>/dev/null || true
        echo "stopped $1 ($pid)"
    fi
    rm -f "$f"
}

launch() { # name port command...: run it in its own session (pid and log in run/), wait for its port
    local name=$1 port=$2; shift 2
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
        echo "site.sh: port $port is already in use by another process" >&2; return 1
    fi
    setsid bash -c 'echo $$ > "$0"; exec "$@"' "$RUN/$name.pid" "$@" </dev/null >"$RUN/$name.log" 2>&1 &
    for _ in $(seq 150); do
        sleep 0.2
        [ -s "$RUN/$name.pid" ] || continue
        kill -0 "$(cat "$RUN/$name.pid")" 2>/dev/null || break
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && return 0
    done
    echo "site.sh: $name is not listening on port $port; see $RUN/$name.log" >&2
    tail -5 "$RUN/$name.log" >&2; return 1
}

stop() { stop_pid nginx; stop_pid fastcgi; stop_pid tds; }

fail() { echo "site.sh: $*; stopping" >&2; stop; exit 1; }

start() {
    stop   # a start while running replaces the old run
    dotnet build "$SRC/discharge.csproj" -nologo -v q --disable-build-servers  # leaves no compiler server
    ln -sfn ../stubs/AccountDeptUserid.aspx "$SRC/AccountDeptUserid.aspx"
    mkdir -p "$RUN/nginx"
    rm -f "$RUN/discharge.db"

    launch tds "$DB_PORT" python3 "$ROOT/stubs/tds_server.py" --port "$DB_PORT" --db "$RUN/discharge.db" \
        --schema "$SRC/App_Data/schema.sql" --data "$ROOT/stubs/sample_data.sql" \
        || fail "the database stand-in did not start"

    launch fastcgi "$FCGI_PORT" fastcgi-mono-server4 --applications="/:$SRC" --socket="tcp:127.0.0.1:$FCGI_PORT" \
        --logfile="$RUN/fastcgi-server.log" --loglevels=Standard || fail "fastcgi-mono-server4 did not start"

    local user="" fcgi
    [ "$(id -u)" = 0 ] && user="user root;"
    # Debian's fastcgi_params sends HTTP_HOST without the port (Mono's redirects need it), so the
    # params are listed here; HTTP_HOST comes from the request's own Host header.
    fcgi="fastcgi_pass 127.0.0.1:$FCGI_PORT; include $RUN/fastcgi_params;"
    cat >"$RUN/fastcgi_params" <<'EOF'
fastcgi_param QUERY_STRING $query_string;
fastcgi_param REQUEST_METHOD $request_method;
fastcgi_param CONTENT_TYPE $content_type;
fastcgi_param CONTENT_LENGTH $content_length;
fastcgi_param REQUEST_URI $request_uri;
fastcgi_param SCRIPT_NAME $fastcgi_script_name;
fastcgi_param SCRIPT_FILENAME $document_root$fastcgi_script_name;
fastcgi_param PATH_INFO "";
fastcgi_param DOCUMENT_ROOT $document_root;
fastcgi_param SERVER_PROTOCOL $server_protocol;
fastcgi_param GATEWAY_INTERFACE CGI/1.1;
fastcgi_param SERVER_SOFTWARE nginx;
fastcgi_param REMOTE_ADDR $remote_addr;
fastcgi_param REMOTE_PORT $remote_port;
fastcgi_param SERVER_ADDR $server_addr;
fastcgi_param SERVER_PORT $server_port;
fastcgi_param SERVER_NAME $server_name;
EOF
    cat >"$RUN/nginx.conf" <<EOF
$user
daemon on;
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    include /etc/nginx/mime.types;
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SRC;
        location = / { rewrite ^ /discharge.aspx last; }
        location ~* \.(aspx|axd|ashx)$ { $fcgi }
        location ~* \.(gif|png|jpe?g|ico|css|js|html?)$ { }
        location / { return 404; }
    }
}
EOF
    nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log" || fail "nginx did not start"

    local url="http://127.0.0.1:$PORT/discharge.aspx" code=000
    for _ in $(seq 120); do
        code=$(curl -s -o /dev/null -w '%{http_code}' "$url" || true)
        case $code in 2??|3??) echo "$url"; return 0 ;; 000|502|503|504) sleep 0.5 ;; *) break ;; esac
    done
    fail "$url answered $code; see $RUN/*.log"
}

# Builds, starts the site on a fresh database, runs every test against it and stops it again;
# ends with the runner's counts as "N passed, N failed".
run_tests() {
    start
    local rc=0
    SITE_URL="http://127.0.0.1:$PORT/" SITE_DB="$RUN/discharge.db" \
        dotnet test "$ROOT/tests/DischargeTests" -nologo --disable-build-servers 2>&1 | tee "$RUN/test.log" || rc=$?
    stop
    grep -E '^(Passed|Failed)!' "$RUN/test.log" | tail -1 |
        sed -E 's/.*Failed: *([0-9]+), Passed: *([0-9]+), Skipped: *([0-9]+).*/\2 passed, \1 failed, \3 skipped/'
    return $rc
}

case ${1:-} in
    start) start ;;
    stop) stop ;;
    test) run_tests ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
