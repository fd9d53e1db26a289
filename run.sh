#!/usr/bin/env bash
# Builds and starts the program with the stand-ins from stubs/ (see README.md); the stand-in server
# stops when the program does. MCI commands the program sends show on stderr as "mci: …".
cd "$(dirname "$0")" || exit 1
dotnet build src -c Release -v q -nologo || exit 1
. stubs/up.sh || exit 1
trap stubs_down EXIT
display=(); [ -z "${DISPLAY:-}" ] && display=(xvfb-run -a)
env "${STUB_ENV[@]}" "${display[@]}" mono src/bin/Release/net48/WindowsFormsApplication2.exe
