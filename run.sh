#!/bin/bash
# ./run.sh test   builds everything and runs all tests under Mono
# ./run.sh start  starts the program (database, stand-ins, host) and keeps it running
# Either one installs what is missing, starts PostgreSQL and loads the schema first.
set -e
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete postgresql >/dev/null
fi

cluster=$(pg_lsclusters -h | head -n 1 | awk '{print $1, $2}')
pg_ctlcluster $cluster status >/dev/null || pg_ctlcluster $cluster start
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'talberex'\"" | grep -q 1 ||
    su postgres -c "psql -qc \"CREATE ROLE talberex LOGIN PASSWORD 'talberex'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'talberex'\"" | grep -q 1 ||
    su postgres -c "createdb -O talberex talberex"
for sql in db/schema.sql stubs/Services/standins.sql; do
    PGPASSWORD=talberex psql -h 127.0.0.1 -U talberex -d talberex -q -f $sql
done

case "$1" in
test)
    dotnet build tests -nologo -v q -clp:ErrorsOnly
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
        tests/bin/Debug/net48/Talberex.Int.Scheduler.Tests.dll
    ;;
start)
    dotnet build host -nologo -v q -clp:ErrorsOnly
    dotnet build stubs/Services -nologo -v q -clp:ErrorsOnly
    mono stubs/Services/bin/Debug/net48/StandIns.exe &
    trap "kill $!" EXIT
    mono host/bin/Debug/net48/Talberex.Int.Scheduler.Host.exe
    ;;
*)
    echo "usage: $0 test|start" >&2
    exit 2
    ;;
esac
