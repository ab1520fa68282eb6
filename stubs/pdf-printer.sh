#!/bin/sh
# Printer stand-in. A printer is a device and is not rebuilt: this script makes Debian's CUPS,
# with the cups-pdf virtual printer (packages cups and printer-driver-cups-pdf), the default
# printer, so every page the program prints becomes a PDF in ~/PDF of the printing user.
# It starts cupsd if it is not running, adds the queue and makes it the default; it can be run
# again harmlessly.
set -e
if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
    cupsd
    for i in 1 2 3 4 5 6 7 8 9 10; do
        lpstat -r 2>/dev/null | grep -q "scheduler is running" && break
        sleep 1
    done
fi
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
