#!/usr/bin/env bash
# Installs what the module needs to run here (Mono, Xvfb, CUPS with cups-pdf, poppler-utils),
# starts CUPS and adds the printer queues the example's seed names (Mutfak, Bar, Kasa) when missing.
set -e
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v cupsd >/dev/null \
   || ! command -v pdftotext >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth cups printer-driver-cups-pdf poppler-utils >/dev/null
fi
running() { lpstat -r 2>/dev/null | grep -q "is running"; }
running || { /usr/sbin/cupsd; for i in $(seq 1 20); do running && break; sleep 0.5; done; }
for q in Mutfak Bar Kasa; do
  lpstat -p "$q" >/dev/null 2>&1 || lpadmin -p "$q" -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
done
# The bill prints on the system's default printer: the cash desk's queue when none is set.
lpstat -d 2>/dev/null | grep -q "destination:" || lpadmin -d Kasa
export MONO_IOMAP=all
