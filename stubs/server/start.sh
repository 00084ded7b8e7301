#!/usr/bin/env bash
# Starts the server replacement on the address in src/aaa.config (http://127.0.0.1:8733/hxws) and the MariaDB it keeps its data in
# (database mivetro, and 财务 and c_b_bank that the client's ledger SQL names; user mivetro), both on this machine only. Idempotent: what already runs is left.
# Builds the server first when its exe is missing or older than its sources.
# Log: stubs/server/server.log, pid: stubs/server/server.pid (stop: kill $(cat stubs/server/server.pid)).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
if ! mysqladmin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
  (mysqld_safe --bind-address=127.0.0.1 >/dev/null 2>&1 &)
  for i in $(seq 1 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE USER IF NOT EXISTS 'mivetro'@'localhost' IDENTIFIED BY 'mivetro';
  CREATE USER IF NOT EXISTS 'mivetro'@'127.0.0.1' IDENTIFIED BY 'mivetro';
  GRANT ALL ON mivetro.* TO 'mivetro'@'localhost'; GRANT ALL ON mivetro.* TO 'mivetro'@'127.0.0.1';
  GRANT ALL ON 财务.* TO 'mivetro'@'localhost'; GRANT ALL ON 财务.* TO 'mivetro'@'127.0.0.1';
  GRANT ALL ON c_b_bank.* TO 'mivetro'@'localhost'; GRANT ALL ON c_b_bank.* TO 'mivetro'@'127.0.0.1';"

port=$(sed -E 's|.*:([0-9]+)/.*|\1|' "$here/../../src/aaa.config")
answers() { (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; }
answers && exit 0

built="$here/bin/built"
if [ ! -f "$built" ] || [ -n "$(find "$here" "$here/../../src" \( -name '*.cs' -o -name '*.sql' -o -name '*.csproj' -o -name '*.config' \) -not -path '*/obj/*' -not -path '*/bin/*' -not -path '*/run/*' -newer "$built" | head -1)" ]; then
  dotnet build "$here/server.csproj" -nologo -v q -clp:ErrorsOnly
  touch "$built"
fi
# runs from a copy, so that a later build can replace bin/ while the server runs
rm -rf "$here/run" && cp -r "$here/bin/Debug/net48" "$here/run"
nohup mono "$here/run/server.exe" >"$here/server.log" 2>&1 &
echo $! >"$here/server.pid"
for i in $(seq 1 60); do answers && exit 0; sleep 1; done
echo "server did not start, see $here/server.log" >&2
exit 1
