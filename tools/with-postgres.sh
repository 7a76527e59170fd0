#!/usr/bin/env bash
# Runs CMD against a throw-away PostgreSQL 15 on 127.0.0.1 that holds src/schema.sql:
# exports ZY_DAL_CONNECTION, then stops the server, removes its folder and exits with CMD's status.
# Usage: tools/with-postgres.sh CMD...
set -euo pipefail
[ $# -gt 0 ] || { echo "usage: $0 CMD..." >&2; exit 2; }
root=$(cd "$(dirname "$0")/.." && pwd)
bin=/usr/lib/postgresql/15/bin
if [ ! -x "$bin/initdb" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi

# initdb and pg_ctl refuse to run as root: run them as user postgres then.
as_pg=()
[ "$(id -u)" = 0 ] && as_pg=(runuser -u postgres --)
dir=$(mktemp -d)
[ "$(id -u)" = 0 ] && chown postgres: "$dir"
stop() {
  [ -f "$dir/data/postmaster.pid" ] && (cd "$dir" && "${as_pg[@]}" "$bin/pg_ctl" -D "$dir/data" -m fast -w stop >/dev/null)
  rm -rf "$dir"
}
trap stop EXIT

port=$((20000 + RANDOM % 20000))
while (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do port=$((port + 1)); done
(
  cd "$dir"
  "${as_pg[@]}" "$bin/initdb" -D "$dir/data" -U postgres --auth=trust -E UTF8 --no-locale >/dev/null
  "${as_pg[@]}" "$bin/pg_ctl" -D "$dir/data" -l "$dir/server.log" -w \
    -o "-c listen_addresses=127.0.0.1 -p $port -k $dir" start >/dev/null
) || { cat "$dir/server.log" >&2 2>/dev/null; exit 1; }
"$bin/psql" -q -X -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$port" -U postgres -d postgres -f "$root/src/schema.sql"

export ZY_DAL_CONNECTION="Host=127.0.0.1;Port=$port;Username=postgres;Database=postgres"
status=0
"$@" || status=$?
exit "$status"
