#!/usr/bin/env bash
# Part of the SQL Server stand-in: starts this machine's PostgreSQL 15 (installing it where it is
# missing), creates the role and the database garvaren afresh, and loads stubs/sql and then the
# project's schema (GarvaRen.Schemas/sql). Safe to run again.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/.." && pwd)

if ! command -v pg_ctlcluster >/dev/null || [ ! -x /usr/lib/postgresql/15/bin/postgres ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql-15 >/dev/null
fi
if ! pg_lsclusters -h | grep -q '^15 main'; then
    pg_createcluster 15 main >/dev/null
fi
pg_ctlcluster 15 main start 2>/dev/null || true
for _ in $(seq 1 30); do
    pg_isready -q -h localhost -p 5432 && break
    sleep 1
done

psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_admin "-c \"DROP DATABASE IF EXISTS garvaren WITH (FORCE)\""
psql_admin "-c \"DROP ROLE IF EXISTS garvaren\""
psql_admin "-c \"CREATE ROLE garvaren LOGIN PASSWORD 'garvaren'\""
psql_admin "-c \"CREATE DATABASE garvaren OWNER garvaren\""
# Dates in the SQL are French (day first), as SQL Server reads them for a French login.
psql_admin "-c \"ALTER DATABASE garvaren SET DateStyle = 'ISO, DMY'\""
psql_admin "-c \"ALTER DATABASE garvaren SET search_path = dbo, public\""

export PGPASSWORD=garvaren
load() { PGOPTIONS="-c check_function_bodies=off" psql -v ON_ERROR_STOP=1 -q -h localhost -U garvaren -d garvaren -f "$1"; }
psql -v ON_ERROR_STOP=1 -q -h localhost -U garvaren -d garvaren -c "CREATE SCHEMA dbo"
for f in "$here"/sql/*.sql; do load "$f"; done
for f in tables functions views; do
    [ -f "$root/GarvaRen.Schemas/sql/$f.sql" ] && load "$root/GarvaRen.Schemas/sql/$f.sql"
done
echo "start-db: database garvaren ready"
