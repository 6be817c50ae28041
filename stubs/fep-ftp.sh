#!/usr/bin/env bash
# Stand-in for the FEP controller and the redundant FEP (devices that take files by FTP on port 21):
# Debian's python3-pyftpdlib serves a folder on 127.0.0.1:21 (the FEP, settings page IP address)
# and another on 127.0.0.2:21 (the redundant FEP, redundancy page RedIP), both with the FTP user
# and password of the settings. Runs until stopped (Ctrl+C).
# Usage: stubs/fep-ftp.sh USER PASSWORD [DIR]   (DIR holds fep/ and redfep/; default /tmp/fep-ftp)
set -eu
user=$1 pass=$2 dir=${3:-/tmp/fep-ftp}
mkdir -p "$dir/fep" "$dir/redfep"
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 21 -w -u "$user" -P "$pass" -d "$dir/fep" &
/usr/bin/python3 -m pyftpdlib -i 127.0.0.2 -p 21 -w -u "$user" -P "$pass" -d "$dir/redfep" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT INT TERM
wait
