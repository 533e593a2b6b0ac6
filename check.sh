#!/usr/bin/env bash
# Builds ScInterop and its tests with the .NET SDK, then runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/ScInterop.Tests.csproj
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/ScInterop.Tests.dll
