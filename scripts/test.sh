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
log=$(mktemp)
run=(mono "$runner" "$dll" -parallel none -verbose -xml "$results" "$@")
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1600x1000x24" "${run[@]}")
"${run[@]}" > >(tee "$log") 2>&1 &
pid=$!
# Under Mono the runner can hang or crash while it unloads the test domain after the last test, before
# it writes its results; the log then holds them. A runner still there a minute after the end is stopped.
while kill -0 "$pid" 2>/dev/null && ! grep -q "^  Finished: " "$log"; do sleep 2; done
for _ in $(seq 60); do kill -0 "$pid" 2>/dev/null || break; sleep 1; done
if kill -0 "$pid" 2>/dev/null; then
    pkill -KILL -P "$pid" || true
    kill -KILL "$pid" 2>/dev/null || true
fi
wait "$pid" || true
sleep 1
python3 - "$results" "$log" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find("assembly")
    failed = int(a.get("failed")) + int(a.get("errors"))
    print("%s passed, %d failed, %s skipped" % (a.get("passed"), failed, a.get("skipped")))
    sys.exit(1 if failed else 0)
except ET.ParseError:
    log = open(sys.argv[2], encoding="utf-8", errors="replace").read()
    if "  Finished: " not in log:
        sys.exit("the runner stopped before the last test")
    done, failed, skipped = (log.count(w) for w in ("[FINISHED]", "[FAIL]", "[SKIP]"))
    print("%d passed, %d failed, %d skipped (read from the log: the runner did not exit cleanly)" % (done - failed - skipped, failed, skipped))
    sys.exit(1 if failed else 0)
PY
