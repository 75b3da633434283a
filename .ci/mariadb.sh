#!/usr/bin/env bash
# Starts a local MariaDB for the MySQL 8 data store (J5) and creates the bramelin_erp database and user. Idempotent.
set -euo pipefail
if ! command -v mariadbd >/dev/null; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
[ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql --datadir=/var/lib/mysql >/dev/null
if ! mysqladmin ping --silent &>/dev/null; then
	setsid mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 >/tmp/mariadbd.log 2>&1 < /dev/null &
	for i in $(seq 60); do mysqladmin ping --silent &>/dev/null && break; sleep 1; done
	mysqladmin ping --silent >/dev/null
fi
mysql -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS bramelin_erp;
CREATE USER IF NOT EXISTS 'bramelin'@'127.0.0.1' IDENTIFIED BY 'bramelin';
CREATE USER IF NOT EXISTS 'bramelin'@'localhost' IDENTIFIED BY 'bramelin';
GRANT ALL PRIVILEGES ON bramelin_erp.* TO 'bramelin'@'127.0.0.1';
GRANT ALL PRIVILEGES ON bramelin_erp.* TO 'bramelin'@'localhost';
SQL
