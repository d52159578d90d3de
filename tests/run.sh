#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono (in Xvfb where there is no display).
# Extra arguments go to the xunit console runner, e.g. -class CTB3.Tests.CoreTests
set -e
cd "$(dirname "$0")/.."
dotnet build tests/CTB3.Tests/CTB3.Tests.csproj -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
wrap=()
[ -z "$DISPLAY" ] && wrap=(xvfb-run -a -s "-screen 0 1024x768x24")
MONO_IOMAP=all "${wrap[@]}" mono "$runner" tests/CTB3.Tests/bin/Debug/net48/CTB3.Tests.dll -noshadow -parallel none "$@"
