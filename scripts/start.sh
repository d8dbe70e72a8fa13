#!/bin/bash
# Starts the program: MariaDB and the database 'medical' when absent, then Medical.Resident.exe
# (under Xvfb when there is no display).
set -e
cd "$(dirname "$0")/.."
bash scripts/db.sh medical
dotnet build src/Medical.Resident.csproj -nologo -v q
export MONO_IOMAP=all
XVFB=; [ -n "$DISPLAY" ] || XVFB="xvfb-run -a -s '-screen 0 1920x1200x24'"
cd src/bin/Debug/net48
eval $XVFB mono Medical.Resident.exe '"$@"'
