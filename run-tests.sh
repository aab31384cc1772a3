#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (windows under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RentaZo.slnx -nologo -v q
runner="$(find ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48 -name xunit.console.exe | head -1)"
timeout 1800 xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -parallel none -noshadow
