#!/usr/bin/env bash
# Builds and starts the program together with the database stand-in it needs
# (stubs/TdsStandIn on 127.0.0.1:14330, as src/App.config expects; the database file
# weltavik.db is made from src/weltavikDatabase.sql on the first start). Without a display
# the program runs on Xvfb.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build jalrevik.sln -v quiet -nologo
dotnet stubs/TdsStandIn/bin/Debug/net10.0/TdsStandIn.dll 14330 weltavik.db src/weltavikDatabase.sql &
standin=$!
trap 'kill $standin' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; do sleep 0.2; done

# The program is Polish: Mono takes its culture (pl-PL: amounts in zł, a decimal comma) from
# the locale variables.
if [ -n "${DISPLAY:-}" ]; then
    LC_ALL=pl_PL.UTF-8 mono src/bin/Debug/net48/jalrevik.exe
else
    LC_ALL=pl_PL.UTF-8 xvfb-run -a mono src/bin/Debug/net48/jalrevik.exe
fi
