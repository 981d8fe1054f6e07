#!/usr/bin/env bash
# Installs what the build, the tests and the host need on a new Debian machine: Mono (the .NET Framework runtime
# that runs the net48 build) and PostgreSQL (the stand-in for SQL Server); starts PostgreSQL and loads Database/.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null 2>&1 || ! command -v pg_ctlcluster >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete postgresql >/dev/null
fi
version=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$version" main start >/dev/null 2>&1 || pg_ctlcluster "$version" main status >/dev/null
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE solmetor LOGIN PASSWORD ''solmetor''' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'solmetor')\gexec
SELECT 'CREATE DATABASE solmetor OWNER solmetor' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'solmetor')\gexec
ALTER ROLE solmetor SET search_path = dbo, public;
SQL
for f in Database/*.sql; do
  PGPASSWORD=solmetor psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U solmetor -d solmetor -f "$f" >/dev/null
done
