#!/usr/bin/env bash
# The suite's one test command: installs what it needs, builds everything, starts the stand-ins,
# runs all tests under Mono (GUI under Xvfb) and stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v mariadbd >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb mariadb-server >/dev/null
fi

dotnet restore EnterpriseApps.sln
dotnet build EnterpriseApps.sln --no-restore -c Release -nologo -v q

work=$(mktemp -d)
pids=()
stop() {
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

web_port=${WEBSERVICES_PORT:-18481}
dotnet stubs/WebServices/bin/Release/net10.0/WebServices.dll "$web_port" "$work/web" >"$work/web.log" 2>&1 &
pids+=($!)
wait_port "$web_port"
export WEBSERVICES_URL="http://127.0.0.1:$web_port" WEBSERVICES_ROOT="$work/web"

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
