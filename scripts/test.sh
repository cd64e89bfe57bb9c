#!/usr/bin/env bash
# Builds NorleVo and runs its tests under Mono (and Xvfb when no display is set).
# Installs Mono and Xvfb with apt-get when they are missing.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mono-complete xvfb xauth >/dev/null
fi
export MONO_IOMAP=all

# ARTIFACTS=<folder> builds there instead of bin/ and obj/ (for builds side by side).
if [ -n "${ARTIFACTS:-}" ]; then
    dotnet build NorleVo.sln -nologo -v q --artifacts-path "$ARTIFACTS"
    dll="$ARTIFACTS/bin/NorleVo.Tests/debug/NorleVo.Tests.dll"
else
    dotnet build NorleVo.sln -nologo -v q
    dll=tests/NorleVo.Tests/bin/Debug/net48/NorleVo.Tests.dll
fi
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
results=$(mktemp)
run=(mono "$runner" "$dll" -parallel none -xml "$results" "$@")
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1600x1000x24" "${run[@]}")
status=0
"${run[@]}" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("%s passed, %s failed, %s skipped" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors")), a.get("skipped")))
PY
exit $status
