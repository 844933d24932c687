#!/usr/bin/env bash
# Starts the ROT module (the MDI main window) against the database ixnedex; under Xvfb when there is no display.
set -euo pipefail
cd "$(dirname "$0")"
./setup.sh ixnedex
EXE=src/bin/Debug/net48/IXNEDEX.ROT.ROTModule.exe
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$EXE"
else
  exec xvfb-run -a mono "$EXE"
fi
