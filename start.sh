#!/usr/bin/env bash
# Installs what is missing, builds and starts the example (the host's part) under Mono.
set -e
cd "$(dirname "$0")"
source ./setup.sh
dotnet build example/Velrevex.Pos.Example.csproj -c Release -nologo -v q
cd example/bin/Release/net48
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a mono Velrevex.Pos.Example.exe "$@"; fi
exec mono Velrevex.Pos.Example.exe "$@"
