#!/usr/bin/env bash
# Serves the site through mono-fastcgi-server4 behind nginx until stopped (Ctrl-C or SIGTERM), with
# MariaDB, the database and the SMS gateway stand-in. The settings below can be given in the environment.
set -euo pipefail
cd "$(dirname "$0")"
SITE_ROOT=${SITE_ROOT:-$PWD/src}
HTTP_PORT=${HTTP_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
SMS_PORT=${SMS_PORT:-9191}
SMS_CREDIT=${SMS_CREDIT:-1000}
DB_NAME=${DB_NAME:-coe}
RUN=${RUN:-$PWD/run}
mkdir -p "$RUN/tmp" /tmp/coe-mail

flock -o /tmp/coe-mariadb.lock sh -c 'mariadb-admin -uroot ping >/dev/null 2>&1 || service mariadb start >/dev/null'
[ "${DB_FRESH:-}" = 1 ] && mariadb -uroot -e "DROP DATABASE IF EXISTS \`$DB_NAME\`"
mariadb -uroot <<SQL
CREATE DATABASE IF NOT EXISTS \`$DB_NAME\`;
CREATE USER IF NOT EXISTS 'coe'@'localhost' IDENTIFIED BY 'coe';
CREATE USER IF NOT EXISTS 'coe'@'%' IDENTIFIED BY 'coe';
GRANT ALL ON \`coe%\`.* TO 'coe'@'localhost';
GRANT ALL ON \`coe%\`.* TO 'coe'@'%';
SQL
mariadb -uroot "$DB_NAME" < db/schema.sql

pids=()
trap 'kill "${pids[@]}" 2>/dev/null; nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM

mono stubs/SmsGateway/bin/SmsGateway.exe "$SMS_PORT" "$SMS_CREDIT" &
pids+=($!)
TMPDIR="$RUN/tmp" fastcgi-mono-server4 --applications=/:"$SITE_ROOT" --socket=tcp:127.0.0.1:"$FCGI_PORT" &
pids+=($!)
sed -e "s|@RUN@|$RUN|g" -e "s|@HTTP_PORT@|$HTTP_PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" host/nginx.conf > "$RUN/nginx.conf"
nginx -c "$RUN/nginx.conf" -g 'daemon off;' &
pids+=($!)
echo "Serving http://127.0.0.1:$HTTP_PORT/CoeMod/SubjectWiseStudent.aspx"
wait
