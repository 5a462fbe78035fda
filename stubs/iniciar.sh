#!/usr/bin/env bash
# Stand-in for SQL Server: starts PostgreSQL, creates the database "posgrado" with db/schema.sql
# the first time, and starts the TDS stand-in (stubs/SqlServerStandIn) in the background on
# localhost:${TDS_PUERTO:-1433}, waiting until it answers.
set -euo pipefail
cd "$(dirname "$0")/.."
export TDS_PUERTO=${TDS_PUERTO:-1433}

version=$(ls /etc/postgresql | sort -n | tail -1)
# A postmaster that was just stopped or killed can leave its socket lock behind, naming a process
# that still exists: then the start fails, so drop that lock and try again.
for _ in $(seq 50); do
  pg_isready -q -h localhost && break
  pg_ctlcluster "$version" main start >/dev/null 2>&1 || { rm -f /var/run/postgresql/.s.PGSQL.*.lock; sleep 0.2; }
done
pg_isready -h localhost >/dev/null
como_postgres() { su postgres -c "$*"; }
if [ -z "$(como_postgres "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'posgrado'\"")" ]; then
  como_postgres "psql -qc \"CREATE ROLE posgrado LOGIN PASSWORD 'posgrado'\"" 2>/dev/null || true
  como_postgres "createdb -O posgrado posgrado"
  como_postgres "psql -q -v ON_ERROR_STOP=1 -d posgrado -f -" < stubs/dialecto.sql
  PGPASSWORD=posgrado psql -q -v ON_ERROR_STOP=1 -h localhost -U posgrado -d posgrado -f db/schema.sql
fi

if ! (exec 3<>/dev/tcp/localhost/"$TDS_PUERTO") 2>/dev/null; then
  dotnet build -v q -nologo stubs/SqlServerStandIn/SqlServerStandIn.csproj
  nohup dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll > /tmp/sqlserver-stand-in.log 2>&1 &
  for _ in $(seq 50); do (exec 3<>/dev/tcp/localhost/"$TDS_PUERTO") 2>/dev/null && break; sleep 0.2; done
fi
(exec 3<>/dev/tcp/localhost/"$TDS_PUERTO") 2>/dev/null || { cat /tmp/sqlserver-stand-in.log; exit 1; }
echo "SQL Server stand-in listening on localhost:$TDS_PUERTO"
