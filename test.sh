#!/bin/bash
# Start test: the built program must open a window titled DesktopApp.
dotnet build -c Release || exit 1
xvfb-run -a bash -c 'mono bin/Release/net48/DesktopApp.exe & for i in {1..20}; do sleep 1; xwininfo -root -tree | grep -q "\"DesktopApp\"" && kill $! && exit 0; done; kill $!; exit 1'
if [ $? = 0 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
