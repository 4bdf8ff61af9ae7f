#!/bin/bash
# Builds everything and runs the tests under Xvfb, against the SQL Server stand-in started on a
# fresh database built from src/school.sql, and stops the stand-in afterwards.
set -e
cd "$(dirname "$0")"
export NTLM_USER_FILE="$PWD/stubs/ntlm-user"
dotnet build -v q stubs/sqlserver/sqlserver.csproj
dotnet build -v q tests/academy.Tests.csproj
db=$(mktemp -d)/school.db
dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll "$db" src/school.sql &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.2; done
xvfb-run -a dotnet test --no-build tests/academy.Tests.csproj "$@"
