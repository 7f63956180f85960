#!/usr/bin/env bash
# Starts the settings dialog with the stand-ins for its outside servers (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build stubs -v q
dotnet build src -v q
trap 'kill $(jobs -p) 2>/dev/null' EXIT
mono stubs/bin/Debug/net48/RenviNor.Stubs.exe &
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 &
mono src/bin/Debug/net48/RenviNor.exe
