#!/usr/bin/env bash
# Starts the stand-in SQL service (stubs/SqlService) on this machine unless it is already running,
# then the program. The service keeps its SQLite database in data/.
set -e
cd "$(dirname "$0")"
dotnet build -v q stubs/SqlService
dotnet build -v q src
url=$(grep -o 'http://127\.0\.0\.1:[0-9]*' src/App.config | head -1)
port=${url##*:}
if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
  mkdir -p data
  dotnet stubs/SqlService/bin/Debug/net10.0/SqlService.dll --port "$port" --db data/prisania.db --schema db/schema.sql > data/sqlservice.log 2>&1 &
  for i in $(seq 100); do grep -q listening data/sqlservice.log && break; sleep 0.2; done
fi
exec mono src/bin/Debug/net48/PrisaNia.exe
