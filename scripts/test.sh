#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash stubs/Icjis/start.sh
dotnet test SolmeTor.slnx
