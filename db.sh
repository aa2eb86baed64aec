#!/usr/bin/env bash
# Starts PostgreSQL, creates the electrum role and database when missing, and loads Electrum/Schema.sql.
set -euo pipefail
cd "$(dirname "$0")"
read -r version cluster _ status _ < <(pg_lsclusters -h | head -n 1)
[ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start
as_postgres() { (cd / && runuser -u postgres -- psql -qtA -v ON_ERROR_STOP=1 "$@"); }
[ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'electrum'")" = 1 ] ||
    echo "CREATE ROLE electrum LOGIN PASSWORD :'password'" | as_postgres -v password=electrum
[ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'electrum'")" = 1 ] ||
    as_postgres -c "CREATE DATABASE electrum OWNER electrum"
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=electrum psql -qX -v ON_ERROR_STOP=1 -h 127.0.0.1 -U electrum -d electrum -f Electrum/Schema.sql
