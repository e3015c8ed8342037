#!/usr/bin/env bash
# Stand-in for the user's printer. Under Mono, System.Drawing.Printing prints through CUPS (libcups): this
# starts the CUPS scheduler when it is not running and adds the queue "LanbeNorPDF" (Debian's
# printer-driver-cups-pdf), letter paper, as the default printer. Every job printed to it becomes a PDF
# file in the folder given (default: bin/Printed beside the program). Needs root (cupsd, /etc/cups).
# Usage: bash stubs/Printer/start-printer.sh [output-folder]
set -eo pipefail
out="$(realpath -m "${1:-$(dirname "$0")/../../bin/Printed}")"
mkdir -p "$out"
chmod 1777 "$out"
# cups-pdf: every job into the one folder, each file named after the job's title and number.
sed -i -e "s|^#\?Out .*|Out $out|" -e "s|^#\?AnonDirName .*|AnonDirName $out|" \
       -e "s|^#\?Label .*|Label 2|" -e "s|^#\?TitlePref .*|TitlePref 1|" /etc/cups/cups-pdf.conf
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    cupsd
    for i in $(seq 40); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.25; done
fi
lpadmin -p LanbeNorPDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd \
        -D "LanbeNor stand-in printer (PDF files in $out)" -o PageSize=Letter 2>/dev/null
lpadmin -d LanbeNorPDF
lpstat -d -v LanbeNorPDF
