#!/usr/bin/env bash
# Builds and runs every test: installs and starts PostgreSQL where it is missing, loads the fixture,
# starts the schema service stand-in in the background, runs dotnet test, then stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
service postgresql start
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 < tests/fixture.sql

dotnet build stubs/SchemaService
log=$(mktemp)
dotnet stubs/SchemaService/bin/Debug/net10.0/SchemaService.dll > "$log" 2>&1 &
service=$!
trap 'kill $service; rm -f "$log"' EXIT
for _ in $(seq 100); do
    grep -q listening "$log" && break
    kill -0 $service
    sleep 0.2
done
cat "$log"

dotnet test tests/Components.Analytics.Tests
