#!/usr/bin/env bash
# Builds the whole solution and runs every test.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GALTENEX.Backend.sln
dotnet test GALTENEX.Backend.sln --no-build
