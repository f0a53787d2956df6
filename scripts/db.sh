#!/usr/bin/env bash
# The program's private MariaDB: initialises .db/ (first run), starts mariadbd on 127.0.0.1, port $SYDALOR_DB_PORT
# (default 3307), creates the databases and the program's user and loads SydaLor.Dal/sql. Running it again
# leaves a running server alone and reloads the schema (tables kept, procedures re-created, seed rows kept).
#   bash scripts/db.sh         start (or reload)
#   bash scripts/db.sh stop    stop the server
set -euo pipefail
cd "$(dirname "$0")/.."
DIR="$PWD/.db"
PORT="${SYDALOR_DB_PORT:-3307}"
SOCK="$DIR/mysqld.sock"
PIDFILE="$DIR/mysqld.pid"

as_root() { mariadb --no-defaults --socket="$SOCK" -uroot "$@"; }
running() { mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1; }

if [ "${1:-}" = "stop" ]; then
  if running; then
    mariadb-admin --no-defaults --socket="$SOCK" -uroot shutdown
    echo "SydaLor's MariaDB stopped."
  else
    echo "SydaLor's MariaDB is not running."
  fi
  exit 0
fi

# mariadbd refuses to run as root unless told to.
USER_OPT=()
if [ "$(id -u)" = "0" ]; then USER_OPT=(--user=root); fi

if [ ! -d "$DIR/data/mysql" ]; then
  mkdir -p "$DIR"
  mariadb-install-db --no-defaults --datadir="$DIR/data" "${USER_OPT[@]}" \
    --auth-root-authentication-method=normal --skip-test-db >"$DIR/install.log" 2>&1 \
    || { cat "$DIR/install.log"; exit 1; }
fi

if ! running; then
  # ONLY_FULL_GROUP_BY stays off: several of the program's queries select columns they do not group by.
  setsid mariadbd --no-defaults --datadir="$DIR/data" "${USER_OPT[@]}" --bind-address=127.0.0.1 --port="$PORT" \
    --socket="$SOCK" --pid-file="$PIDFILE" --log-error="$DIR/mysqld.log" \
    --sql-mode=STRICT_TRANS_TABLES,ERROR_FOR_DIVISION_BY_ZERO,NO_AUTO_CREATE_USER,NO_ENGINE_SUBSTITUTION \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci </dev/null >/dev/null 2>&1 &
  for _ in $(seq 1 60); do
    running && break
    sleep 0.5
  done
  running || { echo "mariadbd did not start; see $DIR/mysqld.log:"; tail -n 20 "$DIR/mysqld.log"; exit 1; }
fi

# The anonymous users mariadb-install-db makes would shadow the program's user when it connects from localhost.
as_root -e "DELETE FROM mysql.global_priv WHERE User = ''; FLUSH PRIVILEGES;"

for f in SydaLor.Dal/sql/*.sql; do
  as_root < "$f"
done

# The program's user, on every database it connects to; Payroll's hris connection names its own user.
as_root <<'SQL'
CREATE USER IF NOT EXISTS 'sydalor'@'127.0.0.1' IDENTIFIED BY 'sydalor';
CREATE USER IF NOT EXISTS 'sydalor'@'localhost' IDENTIFIED BY 'sydalor';
CREATE USER IF NOT EXISTS 'db_user'@'127.0.0.1' IDENTIFIED BY '<password>';
CREATE USER IF NOT EXISTS 'db_user'@'localhost' IDENTIFIED BY '<password>';
GRANT ALL PRIVILEGES ON dg.* TO 'sydalor'@'127.0.0.1', 'sydalor'@'localhost';
GRANT ALL PRIVILEGES ON obnetec_static_data.* TO 'sydalor'@'127.0.0.1', 'sydalor'@'localhost';
GRANT ALL PRIVILEGES ON pacco.* TO 'sydalor'@'127.0.0.1', 'sydalor'@'localhost';
GRANT ALL PRIVILEGES ON pbmo.* TO 'sydalor'@'127.0.0.1', 'sydalor'@'localhost';
GRANT ALL PRIVILEGES ON hris.* TO 'sydalor'@'127.0.0.1', 'sydalor'@'localhost';
GRANT ALL PRIVILEGES ON hris.* TO 'db_user'@'127.0.0.1', 'db_user'@'localhost';
FLUSH PRIVILEGES;
SQL

echo "SydaLor's MariaDB runs on 127.0.0.1:$PORT (data in .db/); the login is admin / password."
echo "Connection strings (the server settings screen: server 127.0.0.1, port $PORT, user sydalor, password sydalor):"
for db in dg obnetec_static_data pacco pbmo; do
  echo "  Server = 127.0.0.1; Database = $db; Uid = sydalor; Pwd = sydalor; Port = $PORT;"
done
echo "Stop it with: bash scripts/db.sh stop"
