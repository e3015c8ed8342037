#!/usr/bin/env bash
# Builds every project of LanbeNor.sln, then runs the tests under Mono.
set -eo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# A native crash ends the run with its stack traces: with gdb backtraces on, Mono's crash reporter
# forks from inside the crashed malloc and the run hangs instead.
export MONO_DEBUG=no-gdb-backtrace
dotnet build LanbeNor.sln -nologo -v q -clp:ErrorsOnly
# The tests talk to the tax services stand-in, as the program does (a copy already running on
# the port serves them as well).
mono bin/TaxServer.exe 8089 > /dev/null 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
sleep 2
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# The runner runs from tests/bin, so that Application.StartupPath is the folder that holds the
# program's files (TaxElementsEx.dll, BuildShelf/) as it is for the programs themselves.
cp "$(dirname "$runner")"/xunit.* tests/bin/
xvfb-run -a mono tests/bin/xunit.console.exe tests/bin/Tests.dll -noshadow -parallel none -xml tests/bin/results.xml | tee tests/bin/results.txt
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors'))} failed, {a.get('skipped')} skipped")
PY
