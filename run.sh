#!/usr/bin/env bash
# Builds and runs the program under Mono.
#   ./run.sh test                 build everything, run the tests
#   ./run.sh client [args]        start the SQL Server stand-in and the client
#   ./run.sh configure            start ConfigureTool
# Without a display the windows open under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
OUT=bin/Debug
PKGS=${NUGET_PACKAGES:-$HOME/.nuget/packages}
gui() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a -n $((100 + RANDOM % 800)) -s '-screen 0 1280x1024x24' "$@"; fi; }
build() { dotnet build MiraRex.sln -nologo -v:q -clp:NoSummary; }
cmd=${1:-test}; shift || true
case "$cmd" in
  test)
    build
    res=$(mktemp); rc=0
    gui mono "$PKGS/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$OUT/MiraRex.Tests.dll" -parallel none -xml "$res" "$@" || rc=$?
    # The runner's exit code is lost when Mono fails while shutting down: the results file decides.
    if [ $rc -ne 0 ] || ! grep -q '<assembly [^>]*failed="0"' "$res" || grep -q '<assembly [^>]*errors="[1-9]' "$res"; then echo "tests failed" >&2; exit 1; fi ;;
  client)
    build
    mkdir -p data
    dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 14333 --data data/MiraRex.db --schema database &
    sql=$!; trap 'kill $sql 2>/dev/null' EXIT
    until (echo >/dev/tcp/127.0.0.1/14333) 2>/dev/null; do sleep 0.5; done
    gui mono "$OUT/MiraRex.UI.exe" "$@" ;;
  configure)
    build
    gui mono "$OUT/ConfigureTool.exe" "$@" ;;
  *) echo "usage: $0 test|client|configure" >&2; exit 2 ;;
esac
