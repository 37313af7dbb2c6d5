#!/usr/bin/env bash
# Builds and runs the program under Mono.
#   ./run.sh test                 build everything, run the tests
#   ./run.sh client [args]        start the SQL Server and web services stand-ins and the client
#   ./run.sh configure            start ConfigureTool
# Without a display the windows open under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# A native crash ends Mono at once, with its managed stacks, rather than hanging in Mono's crash reporter.
export MONO_DEBUG=no-gdb-backtrace
OUT=bin/Debug
PKGS=${NUGET_PACKAGES:-$HOME/.nuget/packages}
gui() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a -n $((100 + RANDOM % 800)) -s '-screen 0 1280x1024x24' "$@"; fi; }
build() { dotnet build MiraRex.sln -nologo -v:q -clp:NoSummary; }
# The printer's stand-in (Mono prints through CUPS): without a default destination, cupsd is started and a
# queue that prints to /dev/null becomes the default.
printer() {
  local SUDO=; [ "$(id -u)" -eq 0 ] || SUDO=sudo
  command -v lpstat >/dev/null || { echo "no CUPS (.ci/run installs it): nothing can be printed" >&2; return; }
  lpstat -d | grep -q 'destination:' && return
  lpstat -r | grep -q 'is running' || $SUDO cupsd || true
  for _ in $(seq 50); do lpstat -r | grep -q 'is running' && break; sleep 0.2; done
  lpstat -p NullPrinter >/dev/null 2>&1 || $SUDO lpadmin -p NullPrinter -E -v file:///dev/null -m drv:///sample.drv/generic.ppd
  $SUDO lpadmin -d NullPrinter
}
cmd=${1:-test}; shift || true
case "$cmd" in
  test)
    build; printer
    res=$(mktemp); rc=0
    run_tests() { rc=0; gui mono "$PKGS/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$OUT/MiraRex.Tests.dll" -parallel none -xml "$res" "$@" || rc=$?; }
    run_tests "$@"
    # libgdiplus (outside the project) has been seen to abort the runner while deleting a font: a runner killed by a
    # signal before it wrote its results runs the tests once more.
    if [ $rc -ge 128 ] && [ ! -s "$res" ]; then echo "the test runner died of signal $((rc - 128)) before its results: running the tests once more" >&2; run_tests "$@"; fi
    # The runner's exit code is lost when Mono fails while shutting down: the results file decides.
    if [ $rc -ne 0 ] || ! grep -q '<assembly [^>]*failed="0"' "$res" || grep -q '<assembly [^>]*errors="[1-9]' "$res"; then echo "tests failed" >&2; exit 1; fi ;;
  client)
    build; printer
    mkdir -p data
    dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 14333 --data data/MiraRex.db --schema database &
    sql=$!
    dotnet stubs/WebServices/bin/Debug/net10.0/WebServices.dll --port 18080 &
    web=$!; trap 'kill $sql $web 2>/dev/null' EXIT
    until (echo >/dev/tcp/127.0.0.1/14333) 2>/dev/null; do sleep 0.5; done
    gui mono "$OUT/MiraRex.UI.exe" "$@" ;;
  configure)
    build
    gui mono "$OUT/ConfigureTool.exe" "$@" ;;
  *) echo "usage: $0 test|client|configure" >&2; exit 2 ;;
esac
