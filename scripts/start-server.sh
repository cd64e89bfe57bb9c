#!/usr/bin/env bash
# Starts the depot web-service stand-in (stubs/DepotService: a small working replacement of the depot
# web service for NorleVo) on http://127.0.0.1:<port>/DepotService.asmx, in the foreground, until
# Ctrl+C. Builds it first when the program is missing or older than its sources or seed data.
#
#   scripts/start-server.sh [port] [--data <seed folder>]     (port defaults to 8765)
#
# The client finds it through the INI file beside NorleVo (FormCommon.GetConfigFileName()),
# section [System], key ServerAddress; the default address is http://127.0.0.1:8765/DepotService.asmx.
set -euo pipefail

root="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
project="$root/stubs/DepotService"
exe="$project/bin/Debug/net48/DepotService.exe"

port="8765"
if [[ $# -gt 0 && "$1" =~ ^[0-9]+$ ]]; then
  port="$1"
  shift
fi

command -v mono >/dev/null || { echo "mono is needed (apt-get install mono-complete)" >&2; exit 1; }

if [[ ! -f "$exe" ]] || [[ -n "$(find "$project" "$root/src/AlneLix" \( -name '*.cs' -o -name '*.xml' -o -name '*.csproj' \) \
      -not -path '*/bin/*' -not -path '*/obj/*' -newer "$exe" -print -quit)" ]]; then
  echo "building the stand-in ..." >&2
  dotnet build "$project/DepotService.csproj" -c Debug -nologo -v quiet >&2
fi

exec mono "$exe" "$port" "$@"
