#!/usr/bin/env bash
# Builds everything and runs every test (under Mono, with a virtual display), against the private database.
set -euo pipefail
cd "$(dirname "$0")/.."
if [ -f scripts/db.sh ]; then bash scripts/db.sh; fi
bash scripts/ftp.sh
export MONO_IOMAP=all
xvfb-run -a dotnet test SydaLor.sln
