#!/usr/bin/env bash
# Starts MariaDB, gives root the password that the program connects with, and loads the schema.
set -e
service mariadb start
mysql -uroot -e "ALTER USER root@localhost IDENTIFIED VIA mysql_native_password USING PASSWORD('letmein') OR unix_socket;"
mysql -uroot < "$(dirname "$0")/schema.sql"
