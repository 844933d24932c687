#!/usr/bin/env bash
# Builds the program and runs the xunit tests under Mono and Xvfb against a fresh test database.
# $TEST_DB names the database (default ixnedex_test).
set -euo pipefail
cd "$(dirname "$0")"
DB="${TEST_DB:-ixnedex_test}"
./setup.sh "$DB" fresh
OUT=tests/bin/Debug/net48
sed -i "s/Database=[A-Za-z0-9_]*/Database=$DB/; s/value=\"ixnedex[A-Za-z0-9_]*\"/value=\"$DB\"/" $OUT/IXNEDEX.ROT.ROTModule.Tests.dll.config
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe \
  $OUT/IXNEDEX.ROT.ROTModule.Tests.dll -parallel none -noshadow "$@"
