#!/bin/bash
# Part of the stand-in for SQL Server's EF4 store provider (stubs/), which hands the work to
# Npgsql and PostgreSQL. This script installs PostgreSQL 15 from Debian if missing, starts its
# cluster (no systemd needed), sets the password the config files use for role postgres and
# creates the databases norvirex and cysatec if missing. Idempotent; run as root.
set -e

if ! command -v pg_ctlcluster >/dev/null || [ ! -d /usr/lib/postgresql/15 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql-15
fi
if ! pg_lsclusters -h | grep -q '^15 \+main '; then
    pg_createcluster 15 main
fi
if ! pg_lsclusters -h | grep -q '^15 \+main .* online '; then
    pg_ctlcluster 15 main start
fi
for i in $(seq 1 30); do
    pg_isready -q -h 127.0.0.1 -p 5432 && break
    sleep 1
done
pg_isready -h 127.0.0.1 -p 5432

psql_pg() { (cd / && su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"); }
psql_pg "-c \"ALTER ROLE postgres PASSWORD 'postgres'\""
for db in norvirex cysatec; do
    if [ "$(psql_pg "-c \"SELECT 1 FROM pg_database WHERE datname = '$db'\"")" != 1 ]; then
        psql_pg "-c \"CREATE DATABASE $db\""
    fi
done
