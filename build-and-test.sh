#!/bin/bash
# Builds every project (program, stand-ins, tests) and runs the tests under Mono and Xvfb.
set -eo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/ConfigureBACnetProxy.Tests.csproj -nologo -v q
cd tests/bin/Debug/net48
xvfb-run -a -s "-screen 0 1024x768x24" mono ConfigureBACnetProxy.Tests.exe
