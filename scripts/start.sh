#!/usr/bin/env bash
# Starts the server here with what it needs: the PostgreSQL stand-in with Database/ loaded (scripts/setup.sh), the ICJIS
# stand-in (stubs/Icjis), a build of the host, then the host under Mono in the foreground (settings in Host/App.config;
# Ctrl+C stops it).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash stubs/Icjis/start.sh
dotnet build Host -v q -nologo
exec mono Host/bin/Debug/net48/SolmeTor.Host.exe
