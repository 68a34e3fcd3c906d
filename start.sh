#!/usr/bin/env bash
# Starts the tray program here, under Mono: `bash start.sh` (the tray program) or
# `bash start.sh JobTicket` (the job-ticket window alone). It puts stubs/ first on PATH (the
# browser stand-in), gives the WMI stand-in its printer list, puts settings.xml where the program
# reads it, starts the site stand-in on 127.0.0.1:8085 when nothing answers there yet, and runs the
# program under xvfb-run where there is no display. Build first: dotnet build src/JobTicket.csproj
set -e
cd "$(dirname "$0")"
export PATH="$PWD/stubs:$PATH" MONO_IOMAP=all
export PRINTER_LIST="${PRINTER_LIST:-$PWD/stubs/printers.tsv}"
progData="/usr/share/zalriVex Direct/Skyline/Driver"
mkdir -p "$progData"
cp src/settings.xml "$progData/settings.xml"
if ! python3 -c 'import urllib.request; urllib.request.urlopen("http://127.0.0.1:8085/", timeout=2)' 2>/dev/null; then
    mkdir -p "$HOME/.SkylineDriver"
    python3 stubs/site/site.py --port 8085 --config stubs/site/site.json --data "$HOME/.SkylineDriver/site" &
    sleep 1
fi
run=(mono src/bin/Debug/net48/JobTicket.exe "$@")
if [ -z "${DISPLAY:-}" ]; then
    run=(xvfb-run -a "${run[@]}")
fi
exec "${run[@]}"
