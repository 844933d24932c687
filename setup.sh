#!/usr/bin/env bash
# Installs what is missing (Debian: mono-complete, xvfb, postgresql), starts PostgreSQL,
# creates the role ixnedex and the database named by $1 (schema from db/schema.sql when $2 is "fresh"
# or the database is new), and builds the program and the tests. Used by test.sh and start.sh.
set -euo pipefail
cd "$(dirname "$0")"
DB="$1"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || need="$need postgresql"
if [ -n "$need" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
service postgresql start >/dev/null
for i in $(seq 1 30); do su postgres -c "pg_isready -q" && break; sleep 1; done
psql_su() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtAc \"$1\""; }
[ "$(psql_su "SELECT 1 FROM pg_roles WHERE rolname='ixnedex'")" = "1" ] || psql_su "CREATE ROLE ixnedex LOGIN PASSWORD 'ixnedex'"
if [ "$(psql_su "SELECT 1 FROM pg_database WHERE datname='$DB'")" != "1" ]; then
  psql_su "CREATE DATABASE $DB OWNER ixnedex"
  psql_su "ALTER DATABASE $DB SET search_path TO dbo"
  fresh=fresh
else
  fresh="${2:-}"
fi
if [ "$fresh" = "fresh" ]; then
  PGPASSWORD=ixnedex psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U ixnedex -d "$DB" -f db/schema.sql
fi
dotnet build tests/IXNEDEX.ROT.ROTModule.Tests.csproj -nologo -v q
