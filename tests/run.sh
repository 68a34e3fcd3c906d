#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Mono in Xvfb, with a
# fresh HOME, stubs/ first on PATH and MONO_IOMAP=all. Ends with the line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build tests/JobTicket.Tests.csproj -nologo -v q || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export HOME=$(mktemp -d) PATH="$PWD/stubs:$PATH" MONO_IOMAP=all
results=tests/bin/results.xml
rm -f "$results"
xvfb-run -a mono "$runner" tests/bin/Debug/net48/JobTicket.Tests.dll -parallel none -noshadow -xml "$results" "$@"
rc=$?
if [ ! -f "$results" ]; then
    echo "0 passed, 1 failed"
    exit 1
fi
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print("%s passed, %d failed" % (a.get('passed'), int(a.get('failed')) + int(a.get('errors', '0'))))
PY
exit $rc
