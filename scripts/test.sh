#!/bin/bash
# Builds everything and runs all tests (xunit under Mono, against a fresh test database).
set -e
cd "$(dirname "$0")/.."
bash scripts/db.sh medical_test fresh
dotnet build Medical.Resident.slnx -nologo -v q
# The runner runs from the tests' folder, so the program's start folder holds its report layouts
OUT=tests/bin/Debug/net48
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.* $OUT/
export MONO_IOMAP=all
XVFB=; [ -n "$DISPLAY" ] || XVFB="xvfb-run -a"
$XVFB mono $OUT/xunit.console.exe $OUT/Medical.Resident.Tests.dll -noshadow "$@"
