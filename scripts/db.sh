#!/bin/bash
# Starts MariaDB when it isn't running and, when database $1 (default: medical) doesn't exist,
# creates it and loads the Oracle-mode helpers (stubs/OracleClient/oracle-compat.sql) and db/.
# "scripts/db.sh DB fresh" drops database DB first, once the server runs.
set -e
cd "$(dirname "$0")/.."
DB=${1:-medical}
# The given SQL names tables in mixed case, as Oracle allows: table names are case-insensitive.
if mysqladmin ping >/dev/null 2>&1 && [ "$(mysql -N -e 'select @@lower_case_table_names')" != 1 ]; then
    mysqladmin shutdown
fi
if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
    (mysqld_safe --user=mysql --lower-case-table-names=1 >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE USER IF NOT EXISTS 'medical'@'localhost' IDENTIFIED BY 'medical';
          CREATE USER IF NOT EXISTS 'medical'@'127.0.0.1' IDENTIFIED BY 'medical';
          GRANT ALL ON *.* TO 'medical'@'localhost'; GRANT ALL ON *.* TO 'medical'@'127.0.0.1';"
[ "$2" != fresh ] || mysql -e "DROP DATABASE IF EXISTS \`$DB\`"
if [ -z "$(mysql -N -e "SHOW DATABASES LIKE '$DB'")" ]; then
    mysql -e "CREATE DATABASE \`$DB\` CHARACTER SET utf8mb4"
    for f in stubs/OracleClient/oracle-compat.sql db/schema.sql db/routines.sql db/data.sql; do
        [ -f "$f" ] || continue
        mysql --init-command="SET sql_mode='ORACLE,EMPTY_STRING_IS_NULL'" "$DB" < "$f" \
            || { mysql -e "DROP DATABASE \`$DB\`"; echo "loading $f failed" >&2; exit 1; }
    done
fi
