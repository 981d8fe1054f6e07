#!/usr/bin/env bash
# Installs what the build, the tests and the host need on a new Debian machine: Mono (the .NET Framework
# runtime that runs the net48 build).
set -euo pipefail
if ! command -v mono >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
