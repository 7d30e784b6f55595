#!/bin/bash
# Starts the SOAP stand-in (head end on port 8088, gateway on port 8089) and then the program under Xvfb,
# with the object server stand-in beside it. DISPLAY set: the window opens there instead.
set -eo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/ConfigureBACnetProxy.Tests.csproj -nologo -v q
cd tests/bin/Debug/net48
mono iLonStub.exe 8088 head-end-items.xml 8089 gateway-items.xml &
trap 'kill $!' EXIT
sleep 1
if [ -n "$DISPLAY" ]; then mono ConfigureBACnetProxy.exe; else xvfb-run -a -s "-screen 0 1024x768x24" mono ConfigureBACnetProxy.exe; fi
