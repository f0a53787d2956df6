#!/usr/bin/env bash
# The documents' file server: vsftpd (Debian's package) on 127.0.0.1 port 21, with the local user that the seeded
# FTP row (dg.ftp_servers, SydaLor.Dal/sql/09_seed.sql) names: sydalor / sydalor, files in /var/lib/sydalor-ftp,
# where it also puts the PAAS templates' zip, source_paas.zip.
# Needs root. Running it again leaves a running server alone.
#   bash scripts/ftp.sh         start
#   bash scripts/ftp.sh stop    stop the server
set -euo pipefail
DIR=/run/sydalor-ftp
HOME_DIR=/var/lib/sydalor-ftp
FTP_USER=sydalor
FTP_PASSWORD=sydalor

listening() { (exec 3<>/dev/tcp/127.0.0.1/21) 2>/dev/null; }

if [ "${1:-}" = "stop" ]; then
  if [ -f "$DIR/vsftpd.pid" ] && kill "$(cat "$DIR/vsftpd.pid")" 2>/dev/null; then
    echo "SydaLor's FTP server stopped."
  else
    echo "SydaLor's FTP server is not running."
  fi
  rm -f "$DIR/vsftpd.pid"
  exit 0
fi

command -v vsftpd >/dev/null || { echo "vsftpd is missing: apt-get install -y vsftpd"; exit 1; }

# The FTP user: no shell, its home is the folder the program's files go to (the code's FTP paths are relative to it).
if ! id "$FTP_USER" >/dev/null 2>&1; then
  useradd --system --home-dir "$HOME_DIR" --shell /usr/sbin/nologin "$FTP_USER"
fi
usermod --home "$HOME_DIR" "$FTP_USER" >/dev/null 2>&1 || true
echo "$FTP_USER:$FTP_PASSWORD" | chpasswd
mkdir -p "$HOME_DIR" /var/run/vsftpd/empty "$DIR"
chown "$FTP_USER:" "$HOME_DIR"

# Password check only (the stock vsftpd PAM service also wants a login shell).
cat > /etc/pam.d/sydalor-ftp <<'PAM'
@include common-auth
@include common-account
PAM

# The PAAS templates (SydaLor/source_paas), zipped as the transaction forms download them from the running
# revision's paas_link (09_seed.sql): the .docx files at the zip's root.
python3 - "$(dirname "$0")/../SydaLor/source_paas" "$HOME_DIR/source_paas.zip" <<'PY'
import os, sys, zipfile
with zipfile.ZipFile(sys.argv[2], "w", zipfile.ZIP_DEFLATED) as z:
    for name in sorted(os.listdir(sys.argv[1])):
        z.write(os.path.join(sys.argv[1], name), name)
PY
chown "$FTP_USER:" "$HOME_DIR/source_paas.zip"

if listening; then
  echo "An FTP server already listens on 127.0.0.1:21."
  exit 0
fi

cat > "$DIR/vsftpd.conf" <<CONF
listen=YES
listen_ipv6=NO
listen_address=127.0.0.1
listen_port=21
background=NO
anonymous_enable=NO
local_enable=YES
write_enable=YES
local_umask=022
pam_service_name=sydalor-ftp
secure_chroot_dir=/var/run/vsftpd/empty
seccomp_sandbox=NO
isolate=NO
isolate_network=NO
pasv_enable=YES
pasv_min_port=40000
pasv_max_port=40100
xferlog_enable=YES
vsftpd_log_file=$DIR/vsftpd.log
CONF

setsid vsftpd "$DIR/vsftpd.conf" </dev/null >>"$DIR/vsftpd.out" 2>&1 &
echo $! > "$DIR/vsftpd.pid"
for _ in $(seq 1 20); do
  listening && break
  sleep 0.25
done
listening || { echo "vsftpd did not start:"; tail -n 20 "$DIR/vsftpd.out"; exit 1; }
echo "SydaLor's FTP server runs on 127.0.0.1:21 (user $FTP_USER, files in $HOME_DIR). Stop it with: bash scripts/ftp.sh stop"
