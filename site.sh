#!/usr/bin/env bash
# Builds the site and serves it on 127.0.0.1 with its database:
#   ./site.sh run    build, start PostgreSQL (schema loaded) and the site, serve until Ctrl+C
#   ./site.sh test   the same, then run the tests in tests/ against it, and stop
# The site: nginx on 127.0.0.1:$PORT (8080) hands requests to Mono's ASP.NET (fastcgi-mono-server4) on $FCGI_PORT (9000).
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
RUN=${RUN_DIR:-/tmp/pending-requisition}
mode=${1:-run}

as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

dotnet build src/PendingRequisition.csproj

# the product's database, standing in in PostgreSQL: role and database cas, schema from src/Sql/schema.sql
read -r pg_version pg_cluster < <(pg_lsclusters -h | head -n 1 | awk '{print $1, $2}')
pg_ctlcluster "$pg_version" "$pg_cluster" start 2>/dev/null || pg_ctlcluster "$pg_version" "$pg_cluster" status >/dev/null
as_postgres psql -q -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE cas LOGIN PASSWORD ''cas''' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'cas') \gexec
SELECT 'CREATE DATABASE cas OWNER cas' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'cas') \gexec
SQL
PGPASSWORD=cas PGOPTIONS=--client-min-messages=warning psql -q -h 127.0.0.1 -U cas -d cas -v ON_ERROR_STOP=1 -f src/Sql/schema.sql

# the site
mkdir -p "$RUN"
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN;
    server {
        listen 127.0.0.1:$PORT;
        location /javascript/ { alias /usr/share/javascript/; }
        location / {
            root $ROOT/src;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
stop() {
    [ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null || true
    [ -n "${mono_pid:-}" ] && kill "$mono_pid" 2>/dev/null || true
}
trap stop EXIT
fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:"$FCGI_PORT" > "$RUN/mono.log" 2>&1 &
mono_pid=$!
nginx -c "$RUN/nginx.conf"
# the first request compiles the master page and the sign-in page: wait for it
for _ in $(seq 120); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/Login.aspx" && break
    sleep 1
done
echo "Serving http://127.0.0.1:$PORT/Billing/BLPendingrequisition.aspx (sign in at /Login.aspx)"

if [ "$mode" = test ]; then
    SITE_URL="http://127.0.0.1:$PORT" dotnet test tests
else
    wait "$mono_pid"
fi
