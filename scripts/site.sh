#!/usr/bin/env bash
# Installs what the site needs, builds it, starts MariaDB (loading db/ when the database is
# missing), then serves the site with fastcgi-mono-server4 behind nginx on 127.0.0.1:8080.
set -euo pipefail
cd "$(dirname "$0")/.."
repo=$(pwd)
run=$repo/.run
mkdir -p "$run/tmp"

packages="mono-fastcgi-server4 nginx-light mariadb-server curl"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi

dotnet build src/Attendancemod/Attendancemod.csproj -v q -nologo

# MariaDB, started without systemd
install -d -o mysql -g mysql /run/mysqld
if ! mariadb-admin -uroot ping >/dev/null 2>&1; then
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql --datadir=/var/lib/mysql >"$run/mariadb-install.log"
    nohup mariadbd --user=mysql --datadir=/var/lib/mysql --socket=/run/mysqld/mysqld.sock \
        --port=3306 --bind-address=127.0.0.1 >"$run/mariadb.log" 2>&1 &
    for _ in $(seq 100); do mariadb-admin -uroot ping >/dev/null 2>&1 && break; sleep 0.2; done
fi
if ! mariadb -uroot -e "use attendancemod" 2>/dev/null; then
    mariadb -uroot <<'SQL'
CREATE DATABASE attendancemod CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'attendancemod'@'localhost' IDENTIFIED BY 'attendancemod';
CREATE USER IF NOT EXISTS 'attendancemod'@'127.0.0.1' IDENTIFIED BY 'attendancemod';
GRANT ALL ON attendancemod.* TO 'attendancemod'@'localhost';
GRANT ALL ON attendancemod.* TO 'attendancemod'@'127.0.0.1';
SQL
    cat db/schema.sql db/seed.sql | mariadb -uroot attendancemod
fi

# The site: stop an earlier one, then fastcgi-mono-server4 and nginx
pkill -f "c scripts/nginx.conf" || true
pkill -f "fastcgi-mono-server4.exe .*tcp:127.0.0.1:9000" || true
sleep 0.5
nohup fastcgi-mono-server4 "/applications=/:$repo/src/Attendancemod/" /socket=tcp:127.0.0.1:9000 \
    >"$run/fastcgi.log" 2>&1 &
nginx -p "$repo/" -c scripts/nginx.conf
for _ in $(seq 150); do
    code=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/AttendanceMOD/attendance.aspx || true)
    [ "$code" = 200 ] && break
    sleep 0.2
done
echo "AttendanceMOD: http://127.0.0.1:8080/AttendanceMOD/attendance.aspx and staffattendanceentry.aspx"
