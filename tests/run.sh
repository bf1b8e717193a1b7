#!/usr/bin/env bash
# The suite's one test command: installs what it needs, builds everything, starts the stand-ins,
# runs all tests under Mono (GUI under Xvfb) and stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."
export PATH="$PATH:/usr/sbin:/sbin"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v mariadbd >/dev/null || ! command -v mono-service >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb mariadb-server >/dev/null
fi

dotnet restore EnterpriseApps.sln
dotnet build EnterpriseApps.sln --no-restore -c Release -nologo -v q

work=$(mktemp -d)
pids=()
stop() {
  if [ -f "$work/service/lock" ]; then kill "$(cat "$work/service/lock")" 2>/dev/null || true; fi
  kill "${pids[@]}" 2>/dev/null || true
  if [ -n "${started_mariadb:-}" ]; then service mariadb stop >/dev/null; fi
  rm -rf "$work"
}
trap stop EXIT
wait_port() { for _ in $(seq 1 120); do (echo >"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.5; done; echo "port $1 never opened" >&2; return 1; }

# MariaDB, with the database and user of the form-designer stand-in (stubs/WebServices/appsettings.json).
started_mariadb=
if ! mariadb -e 'SELECT 1' >/dev/null 2>&1; then service mariadb start >/dev/null; started_mariadb=1; fi
mariadb -e "CREATE DATABASE IF NOT EXISTS ccform; CREATE USER IF NOT EXISTS 'suite'@'localhost' IDENTIFIED BY 'suite';
  GRANT ALL ON ccform.* TO 'suite'@'localhost';"
# ... and the chat server's database (004_TelreMex/schema.sql) with the rows its tests ask for.
mariadb -e "CREATE DATABASE IF NOT EXISTS telremex; CREATE USER IF NOT EXISTS 'telremex'@'localhost' IDENTIFIED BY 'telremex';
  GRANT ALL ON telremex.* TO 'telremex'@'localhost';"
mariadb telremex <004_TelreMex/schema.sql
mariadb telremex <tests/telremex-data.sql

web_port=${WEBSERVICES_PORT:-18481}
dotnet stubs/WebServices/bin/Release/net10.0/WebServices.dll "$web_port" "$work/web" >"$work/web.log" 2>&1 &
pids+=($!)
wait_port "$web_port"
export WEBSERVICES_URL="http://127.0.0.1:$web_port" WEBSERVICES_ROOT="$work/web"

# The SQL Server stand-in and the chat server's service, at the ports of 004_TelreMex/App.config.
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll 14330 "Server=localhost;Database=telremex;User ID=telremex;Password=telremex" >"$work/sql.log" 2>&1 &
pids+=($!)
wait_port 14330
mkdir "$work/service"
service="$PWD/004_TelreMex/bin/Release/net48"
mono-service -l:"$work/service/lock" -d:"$service" "$service/TelreMex.exe"
for _ in $(seq 1 60); do grep -qi ":$(printf '%04X' 15000) " /proc/net/udp && break; sleep 0.5; done
export TELREMEX_PORT=15000

# The video codec MyAV checks for, registered in Mono's registry as the stand-in for an installed codec.
export MONO_REGISTRY_PATH="$work/registry"
mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/system/currentcontrolset/control/mediaresources/icm/vidc.mp42"

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
status=0
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/bin/Release/net48/Tests.dll -noshadow | tee "$work/xunit.log" || status=$?
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$work/xunit.log" || echo 'Total: 0, Errors: 0, Failed: 0, Skipped: 0')
read -r total errors failed skipped <<<"$(echo "$summary" | tr -dc '0-9 ' | xargs)"
echo "xunit: $((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
exit $status
