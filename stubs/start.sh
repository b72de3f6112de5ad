#!/usr/bin/env bash
# Stand-in for the agency server and the SMS panel, which can't be had here: starts MariaDB if it
# isn't running, loads a fresh `sigorta` database (sql/schema.sql, stubs/server/stub.sql,
# stubs/server/demo.sql), builds the stand-in and (re)starts it on 127.0.0.1:18080.
# Idempotent; run as root. Log: /tmp/stub-server.log, pid: /tmp/stub-server.pid.
set -euo pipefail
cd "$(dirname "$0")/.."

log=/tmp/stub-server.log
pidfile=/tmp/stub-server.pid

# The program's proxy setting may point at the stand-in itself: never for the build.
case "${http_proxy:-}${HTTP_PROXY:-}" in *127.0.0.1:18080*) unset http_proxy HTTP_PROXY ;; esac

# MariaDB (no systemd here: the init script, else mysqld_safe).
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
    if [ ! -d /var/lib/mysql/mysql ]; then
        mariadb-install-db --user=mysql --datadir=/var/lib/mysql >/dev/null
    fi
    if ! service mariadb start >/dev/null 2>&1; then
        mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
        nohup mysqld_safe --user=mysql >/dev/null 2>&1 &
    fi
    for _ in $(seq 60); do
        mariadb-admin ping --silent >/dev/null 2>&1 && break
        sleep 1
    done
    mariadb-admin ping --silent >/dev/null 2>&1 || { echo "MariaDB did not start" >&2; exit 1; }
fi

# Fresh database and the stand-in's user (password auth over 127.0.0.1).
mariadb --default-character-set=utf8mb4 <<'SQL'
DROP DATABASE IF EXISTS sigorta;
CREATE DATABASE sigorta CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'sigorta'@'localhost' IDENTIFIED BY 'sigorta';
CREATE USER IF NOT EXISTS 'sigorta'@'127.0.0.1' IDENTIFIED BY 'sigorta';
ALTER USER 'sigorta'@'localhost' IDENTIFIED BY 'sigorta';
ALTER USER 'sigorta'@'127.0.0.1' IDENTIFIED BY 'sigorta';
GRANT ALL PRIVILEGES ON sigorta.* TO 'sigorta'@'localhost';
GRANT ALL PRIVILEGES ON sigorta.* TO 'sigorta'@'127.0.0.1';
SQL
for f in sql/schema.sql stubs/server/stub.sql stubs/server/demo.sql; do
    mariadb --default-character-set=utf8mb4 sigorta < "$f"
done

# Stop an older stand-in started by this script.
if [ -f "$pidfile" ]; then
    eski=$(cat "$pidfile")
    if kill -0 "$eski" 2>/dev/null; then
        kill "$eski"
        for _ in $(seq 20); do kill -0 "$eski" 2>/dev/null || break; sleep 0.5; done
    fi
    rm -f "$pidfile"
fi

dotnet build -c Release -nologo -v q stubs/server/StubServer.csproj >/tmp/stub-server-build.log 2>&1 \
    || { cat /tmp/stub-server-build.log >&2; exit 1; }

nohup dotnet stubs/server/bin/Release/net10.0/StubServer.dll --urls http://127.0.0.1:18080 >"$log" 2>&1 &
echo $! >"$pidfile"

ende=$((SECONDS + 120))
while [ "$SECONDS" -lt "$ende" ]; do
    if [ "$(curl -s -m 2 -x http://127.0.0.1:18080 http://sigorta.example/ping.php)" = "OK" ]; then
        echo "stand-in server up on 127.0.0.1:18080 (pid $(cat "$pidfile"))"
        exit 0
    fi
    kill -0 "$(cat "$pidfile")" 2>/dev/null || break
    sleep 1
done
echo "stand-in server did not answer; see $log:" >&2
tail -20 "$log" >&2
exit 1
