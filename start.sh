#!/usr/bin/env bash
# Builds, starts the rentaZo server stand-in with its seed on PORT (default 8080), then the term viewer
# window as user anna, English to German; under xvfb-run where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
port="${PORT:-8080}"
dotnet build RentaZo.slnx -nologo -v q
mono stubs/RentaZoStub/bin/Debug/net48/RentaZoStub.exe "$port" stubs/RentaZoStub/seed.json &
stub=$!
trap 'kill $stub' EXIT
sleep 2
run=(mono example/bin/Debug/net48/TermViewerExample.exe "http://127.0.0.1:$port/" anna anna-pass eng ger)
if [ -n "${DISPLAY:-}" ]; then "${run[@]}"; else xvfb-run -a -s "-screen 0 1024x768x24" "${run[@]}"; fi
