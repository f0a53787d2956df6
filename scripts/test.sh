#!/usr/bin/env bash
# Builds everything and runs every test (under Mono, with a virtual display), against the private database.
set -euo pipefail
cd "$(dirname "$0")/.."
if [ -f scripts/db.sh ]; then bash scripts/db.sh; fi
bash scripts/ftp.sh
bash scripts/printer.sh
export MONO_IOMAP=all
# The program is written for an en-US Windows (dates are told by their en-US text).
export LANG=en_US.UTF-8
unset LC_ALL
# Built first, so that the virtual display's idle time (which the main window's idle check reads) counts the tests only.
dotnet build SydaLor.sln -nologo -v q
xvfb-run -a dotnet test SydaLor.sln --no-build
