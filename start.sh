#!/bin/bash
# Starts the program: the SQL Server stand-in first (unless a server answers on 1433), on
# school.db kept beside this file, then the menu window under Mono.
set -e
cd "$(dirname "$0")"
export NTLM_USER_FILE="$PWD/stubs/ntlm-user"
dotnet build -v q src/academy.csproj
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    dotnet build -v q stubs/sqlserver/sqlserver.csproj
    dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll school.db src/school.sql &
    until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.2; done
fi
mono src/bin/Debug/net48/academy.exe
