#!/bin/sh
# Starts a MariaDB server for the program on 127.0.0.1:3306 (data in $BELNOVO_DB_DIR, default /var/lib/belnovo-db)
# and, with "fresh", drops and loads the database belnovo from db/schema.sql. User belnovo, password belnovo.
set -e
DIR=${BELNOVO_DB_DIR:-/var/lib/belnovo-db}
SOCK=$DIR/mysqld.sock
HERE=$(cd "$(dirname "$0")" && pwd)
if [ ! -d "$DIR/mysql" ]; then
  mkdir -p "$DIR"
  mariadb-install-db --user=root --datadir="$DIR" --auth-root-authentication-method=socket --skip-test-db >/dev/null
fi
if ! mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1; then
  mariadbd --user=root --datadir="$DIR" --socket="$SOCK" --pid-file="$DIR/mysqld.pid" --port=3306 \
    --bind-address=127.0.0.1 --lower-case-table-names=1 --character-set-server=utf8mb4 \
    --innodb-lock-wait-timeout=10 --max-connections=1100 --sql-mode=NO_ENGINE_SUBSTITUTION --log-error="$DIR/error.log" &
  for i in $(seq 1 60); do mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb --socket="$SOCK" -e "CREATE USER IF NOT EXISTS 'belnovo'@'localhost' IDENTIFIED BY 'belnovo'; CREATE USER IF NOT EXISTS 'belnovo'@'127.0.0.1' IDENTIFIED BY 'belnovo'; GRANT ALL ON *.* TO 'belnovo'@'localhost'; GRANT ALL ON *.* TO 'belnovo'@'127.0.0.1';"
if [ "$1" = "fresh" ]; then
  mariadb --socket="$SOCK" -e "DROP DATABASE IF EXISTS belnovo; CREATE DATABASE belnovo CHARACTER SET utf8mb4;"
  mariadb --socket="$SOCK" belnovo < "$HERE/schema.sql"
fi
