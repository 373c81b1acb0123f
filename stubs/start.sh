#!/bin/bash
# Starts WNoteSender on this machine with its stand-ins: builds the program and the publishing
# service stand-in, makes the sample database from stubs/jet when it is missing, starts the
# service on App.config's address and account, then runs the program.
set -e
cd "$(dirname "$0")/.."
dotnet build src/WNoteSender.csproj
dotnet build stubs/PublishService/PublishService.csproj
app=src/bin/Debug/net48
setting() { sed -n "s/.*$1=\"\([^\"]*\)\".*/\1/p" src/App.config; }
data="$app/$(setting 'key="DataFile" value')"
[ -f "$data" ] || sqlite3 "$data" < stubs/jet/SSI-Inf-2010.sql
mono stubs/PublishService/bin/Debug/net48/PublishService.exe "$(setting 'endpoint address')" \
  "$(setting 'key="UserID" value')" "$(setting 'key="UserPassword" value')" &
service=$!
trap 'kill $service' EXIT
sleep 1
cd "$app"
MONO_IOMAP=all mono WNoteSender.exe
