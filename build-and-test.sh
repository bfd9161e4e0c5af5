#!/bin/bash
# Builds every project of GarlaRen.sln and runs the xunit tests under Mono; results in tests/results.xml.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GarlaRen.sln -nologo -v q
timeout 1500 mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/GarlaRen.Tests/bin/Debug/net48/GarlaRen.Tests.dll -noappdomain -xml tests/results.xml
