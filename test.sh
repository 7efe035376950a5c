#!/bin/bash
# Start job: builds the program, starts it under Xvfb and looks for its main window by title.
dotnet build src -o out || exit 1
xvfb-run -a sh -c 'mono out/peltevo.SportPro3.exe & sleep 15; xwininfo -root -tree; kill $!' | grep -q '"Netball 1.0.0.0"' && echo "1 passed, 0 failed" && exit
echo "0 passed, 1 failed"; exit 1
