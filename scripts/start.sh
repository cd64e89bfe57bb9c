#!/usr/bin/env bash
# Starts NorleVo the way a user does: builds it when needed, starts the depot web-service stand-in
# (stubs/DepotService) on http://127.0.0.1:<port>/DepotService.asmx, points the client's address
# setting at it (NorleVo.ini beside NorleVo.exe, [System] ServerAddress), then runs
# `mono NorleVo.exe`. Without a DISPLAY the program runs on a private Xvfb display, whose number is
# printed (screenshot: `import -display :N -window root x.png`). The stand-in and Xvfb stop with
# the program.
#
#   scripts/start.sh [port]            (port defaults to 8765, or a free one when 8765 is taken)
#   ARTIFACTS=<folder> scripts/start.sh  builds and runs from that artifacts folder instead of bin/
#
# The stand-in's member check always refuses (no licence service), so the program stops at the
# login dialog with that refusal. On the first start the login is pre-filled with the seeded
# member 100005 and user admin.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || ! command -v xauth >/dev/null; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mono-complete xvfb xauth >/dev/null
fi
export MONO_IOMAP=all

# Program.Main relaunches itself "runas" unless it runs as an administrator; under Mono that is a
# member of the group root. Stop here rather than let it relaunch itself over and over.
id -Gn | grep -qw root || { echo "NorleVo must run as root (its administrator check) under Mono" >&2; exit 1; }

if [ -n "${ARTIFACTS:-}" ]; then
    bin="$ARTIFACTS/bin/NorleVo/debug"
    server="$ARTIFACTS/bin/DepotService/debug/DepotService.exe"
    build=(dotnet build NorleVo.sln -nologo -v q -clp:ErrorsOnly --artifacts-path "$ARTIFACTS")
else
    bin="src/bin/Debug/net48"
    server="stubs/DepotService/bin/Debug/net48/DepotService.exe"
    build=(dotnet build NorleVo.sln -nologo -v q -clp:ErrorsOnly)
fi
stamp="$bin/.start-built"
if [ ! -f "$stamp" ] || [ ! -f "$server" ] || [ -n "$(find src stubs \( -name '*.cs' -o -name '*.resx' -o -name '*.xml' -o -name '*.csproj' -o -name '*.config' -o -name '*.png' -o -name '*.ico' \) \
        -not -path '*/bin/*' -not -path '*/obj/*' -newer "$stamp" -print -quit)" ]; then
    echo "building ..." >&2
    "${build[@]}" >&2
    touch "$stamp"
fi

port="${1:-8765}"
if [ -z "${1:-}" ] && (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
    port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
fi
address="http://127.0.0.1:$port/DepotService.asmx"

pids=()
cleanup() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done; }
trap cleanup EXIT

log=$(mktemp)
mono "$server" "$port" >"$log" 2>&1 &
pids+=($!)
for _ in $(seq 120); do
    grep -q "ready at" "$log" && break
    kill -0 "${pids[0]}" 2>/dev/null || { cat "$log" >&2; exit 1; }
    sleep 0.5
done
grep -q "ready at" "$log" || { echo "the stand-in did not start" >&2; cat "$log" >&2; exit 1; }
echo "stand-in: $address" >&2

# Point the address setting at the stand-in (and pre-fill the login once), keeping the rest of the INI.
python3 - "$bin/NorleVo.ini" "$address" <<'PY'
import os, sys
path, address = sys.argv[1], sys.argv[2]
lines = open(path, encoding="utf-8-sig").read().splitlines() if os.path.exists(path) else []
want = {"serveraddress": ("ServerAddress", address, True),
        "defaultmemberid": ("DefaultMemberID", "100005", False),
        "defaultloginname": ("DefaultLoginName", "admin", False)}
start = next((i for i, l in enumerate(lines) if l.strip().lower() == "[system]"), None)
if start is None:
    lines += ["[System]"]
    start = len(lines) - 1
end = next((i for i in range(start + 1, len(lines)) if lines[i].strip().startswith("[")), len(lines))
for i in range(start + 1, end):
    key = lines[i].split("=", 1)[0].strip().lower()
    if "=" in lines[i] and key in want:
        name, value, replace = want.pop(key)
        if replace:
            lines[i] = name + "=" + value
lines[end:end] = [name + "=" + value for name, value, _ in want.values()]
open(path, "w", encoding="utf-8").write("\n".join(lines) + "\n")
PY

if [ -z "${DISPLAY:-}" ]; then
    n=90
    while [ -e "/tmp/.X$n-lock" ] || [ -e "/tmp/.X11-unix/X$n" ]; do n=$((n + 1)); done
    Xvfb ":$n" -screen 0 1600x1000x24 -nolisten tcp >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=":$n"
    for _ in $(seq 50); do [ -e "/tmp/.X11-unix/X$n" ] && break; sleep 0.1; done
    echo "no DISPLAY: NorleVo runs on Xvfb $DISPLAY (screenshot: import -display $DISPLAY -window root x.png)" >&2
fi

cd "$bin"
status=0
mono NorleVo.exe || status=$?
exit $status
