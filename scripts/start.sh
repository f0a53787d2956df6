#!/usr/bin/env bash
# Starts the private database and the documents' FTP server, builds the program and runs it under Mono (on a
# virtual display where there is none).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/db.sh
bash scripts/ftp.sh || echo "The FTP server did not start (it needs root); document routing cannot transfer files."
bash scripts/printer.sh || echo "The printer did not start (it needs root); the print preview shows no pages."
dotnet build SydaLor/SydaLor.csproj -v q -nologo
export MONO_IOMAP=all
# The program is written for an en-US Windows (dates are told by their en-US text).
export LANG=en_US.UTF-8
unset LC_ALL
cd SydaLor/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then exec mono SydaLor.exe; else exec xvfb-run -a mono SydaLor.exe; fi
