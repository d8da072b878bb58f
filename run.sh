#!/usr/bin/env bash
# ./run.sh start  - build, start the stand-ins and the host, print the sign-in address
# ./run.sh test   - build, start what the tests need, run every test, stop
# ./run.sh stop   - stop what start started
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
WEB=$ROOT/galviVo/src
RUN=$ROOT/.run
FCGI=9123
DBPORT=14330
export MONO_IOMAP=all

build() {
    dotnet build "$ROOT/Program.slnx" -nologo -v q
}

wait_port() {
    for _ in $(seq 1 120); do
        (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.5
    done
    echo "nothing answers on port $1" >&2
    return 1
}

# start DBFILE: the SQL Server stand-in on DBPORT over DBFILE, then the host
start() {
    stop
    mkdir -p "$RUN"
    nohup dotnet "$ROOT/stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll" $DBPORT "$1" "$WEB/App_Data/schema.sql" > "$RUN/sqlserver.log" 2>&1 &
    echo $! > "$RUN/sqlserver.pid"
    wait_port $DBPORT
    sed -e "s|@RUN@|$RUN|g" -e "s|@WEB@|$WEB|g" -e "s|@FCGI@|$FCGI|g" -e "s|@USER@|$(id -un)|g" "$ROOT/conf/nginx.conf" > "$RUN/nginx.conf"
    nohup fastcgi-mono-server4 "/applications=/:$WEB" "/socket=tcp:127.0.0.1:$FCGI" > "$RUN/fastcgi.log" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    wait_port $FCGI
    nginx -c "$RUN/nginx.conf" -p "$RUN" -e "$RUN/nginx-error.log"
    wait_port 8080
}

stop() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    [ -f "$RUN/sqlserver.pid" ] && kill "$(cat "$RUN/sqlserver.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid" "$RUN/sqlserver.pid"
    for port in 8080 $FCGI $DBPORT; do
        for _ in $(seq 1 40); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null || break; sleep 0.25; done
    done
}

case "${1:-}" in
    start)
        build
        start "$WEB/App_Data/galviVo.db"
        echo "Sign in at http://127.0.0.1:8080/Setup/sys_login.aspx"
        ;;
    test)
        build
        rm -f "$RUN"/test.db*
        start "$RUN/test.db"
        trap stop EXIT
        RUNNER=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472)/xunit.console.exe
        status=0
        mono "$RUNNER" "$ROOT/tests/bin/Tests.dll" -noshadow -xml "$RUN/results.xml" || status=$?
        grep -o '<assembly [^>]*>' "$RUN/results.xml" | sed -E 's/.* passed="([0-9]+)" failed="([0-9]+)".*/\1 passed, \2 failed/'
        exit $status
        ;;
    stop)
        stop
        ;;
    *)
        echo "usage: $0 start|test|stop" >&2
        exit 2
        ;;
esac
