#!/usr/bin/env bash
# Builds the program and its tests, starts the stand-ins from stubs/ and runs the tests as the
# program's users run it (zh_CN.GBK, through the stand-in proxy), under xvfb-run when no display is set.
cd "$(dirname "$0")" || exit 1
dotnet build tests -v q -nologo || exit 1
. stubs/up.sh || exit 1
trap stubs_down EXIT
display=(); [ -z "${DISPLAY:-}" ] && display=(xvfb-run -a)
env "${STUB_ENV[@]}" "${display[@]}" dotnet test tests --no-build -v q -nologo "$@"
