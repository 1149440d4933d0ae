#!/bin/sh
# Installs what SIPP needs on Debian (as root), starts MariaDB and CUPS, and makes the database.
set -e
cd "$(dirname "$0")"
apt-get update
DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mariadb-server xvfb cups printer-driver-cups-pdf
service mariadb start
mariadb -e "CREATE USER IF NOT EXISTS 'sipp'@'localhost' IDENTIFIED BY 'sipp'; GRANT ALL ON akuntansi.* TO 'sipp'@'localhost'; GRANT ALL ON akuntansi_test.* TO 'sipp'@'localhost';"
if ! mariadb -e "USE akuntansi" 2>/dev/null; then
    mariadb -e "CREATE DATABASE akuntansi"
    mariadb akuntansi < db/schema.sql
fi
service cups start
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
