#!/usr/bin/env bash
# 构建；在后台启动报表服务器的替身，等它开始监听后启动客户端；客户端退出时停止替身。
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
export FONTCONFIG_FILE="$PWD/fonts.conf"

dotnet build LANLEVO.sln -nologo -v q

log="$(mktemp)"
mono stubs/ReportServer/bin/Debug/net48/ReportServer.exe > "$log" 2>&1 &
server=$!
trap 'kill "$server" 2>/dev/null || true; rm -f "$log"' EXIT

for _ in $(seq 1 150); do
    grep -q '^listening' "$log" && break
    if ! kill -0 "$server" 2>/dev/null; then
        cat "$log" >&2
        exit 1
    fi
    sleep 0.2
done
grep -q '^listening' "$log" || { echo "报表服务器的替身没有开始监听" >&2; cat "$log" >&2; exit 1; }

mono src/bin/Debug/net48/Brisalin.LANLEVO.PRD.Client.exe
