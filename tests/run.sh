#!/bin/bash
# Builds the solution and the device stand-in, then runs the tests under Mono in bin/, the program folder.
# Needs the database: db/server.sh fresh
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build belnovo.slnx -nologo -v q -m
sh stubs/devices/build.sh
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner=$(ls -d "$packages"xunit.runner.console/2.9.3/tools/net4*/xunit.console.exe | tail -1)
cd bin
status=0
# Panels build Windows Forms controls, which need a display even when no window is shown.
MONO_IOMAP=all GX_NO_WINDOWS=1 xvfb-run -a mono "$runner" tests.dll -parallel none -noshadow -xml ../TestResults.xml || status=$?
python3 - ../TestResults.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
