#!/usr/bin/env bash
# Builds the solution, starts MariaDB and the site, runs the xunit tests under Mono and prints
# "N passed, N failed" last. Exits non-zero when a test fails.
set -uo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
scripts/build.sh || exit 1
trap 'scripts/stop.sh' EXIT
scripts/start.sh || exit 1
export MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
mono "$runner" tests/BELVAVO.WebSecurity.Tests/bin/Debug/net48/BELVAVO.WebSecurity.Tests.dll \
    -noshadow -parallel none -xml .run/results.xml | tee .run/results.txt
scripts/stop.sh >/dev/null
trap - EXIT
python3 - <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse('.run/results.xml').getroot().find('assembly')
    total, failed, errors = int(a.get('total')), int(a.get('failed')), int(a.get('errors', 0))
    skipped = int(a.get('skipped'))
except Exception as e:
    print('0 passed, 1 failed'); sys.exit(1)
failed += errors
print('%d passed, %d failed' % (total - failed - skipped, failed))
sys.exit(1 if failed or total == 0 else 0)
PY
