#!/usr/bin/env bash
# Builds the program and starts it against the stand-in server (stubs/standin.py) on the sample
# database; the stand-in prints each request and each posted bill, and stops when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build src/BillingMachine.csproj -v q -nologo
python3 stubs/standin.py 8765 stubs/sample-database.json &
trap 'kill $!' EXIT
sleep 1
FIREBASE_DATABASE_EMULATOR_HOST=127.0.0.1:8765 http_proxy=http://127.0.0.1:8765 mono src/bin/Debug/net48/BillingMachine.exe
