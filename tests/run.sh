#!/bin/sh
# Builds SIPP and its tests and runs them under Mono. Needs MariaDB (setup.sh); starts Xvfb when no display is set.
set -e
cd "$(dirname "$0")/.."
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    export DISPLAY=:99
fi
dotnet build tests/SIPP.Tests
cd tests/SIPP.Tests/bin/Debug/net48
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" SIPP.Tests.dll -noappdomain
