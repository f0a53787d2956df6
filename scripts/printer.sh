#!/usr/bin/env bash
# The printer: CUPS (Debian's cups) with a PDF printer (printer-driver-cups-pdf) named PDF, set as the default, so that
# Mono's print preview has a printer to lay pages out for. Pages printed go to PDF files (cups-pdf's Out folder: PDF in
# the home that the password file gives the user who prints, not $HOME). Needs root. Running it again leaves a running
# CUPS and an existing printer alone.
set -euo pipefail
command -v cupsd >/dev/null || { echo "CUPS is missing: apt-get install -y cups printer-driver-cups-pdf"; exit 1; }
running() { lpstat -r 2>/dev/null | grep -q "is running"; }
if ! running; then
  mkdir -p /run/cups
  cupsd
  for _ in $(seq 1 40); do
    running && break
    sleep 0.25
  done
fi
running || { echo "cupsd did not start"; exit 1; }
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
lpadmin -d PDF
echo "The printer PDF (CUPS) is the default; printed pages go to PDF in the printing user's home."
