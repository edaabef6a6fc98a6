#!/usr/bin/env bash
# Builds the whole solution and runs every test: the net10.0 tests with dotnet test, the Gestor's
# (net48 Windows Forms) under Mono on Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GALTENEX.Backend.sln
dotnet test GALTENEX.Backend.sln --no-build
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/Gestor.Tests/bin/Debug/net48/Gestor.Tests.dll -noshadow
