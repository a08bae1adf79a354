#!/usr/bin/env bash
# Installs what is missing, builds everything and runs all tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
source ./setup.sh
dotnet build Velrevex.Pos.sln -c Release -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
set +e
xvfb-run -a mono "$runner" tests/bin/Release/net48/Velrevex.Pos.Tests.dll -xml /tmp/velrevex-tests.xml -noappdomain
rc=$?
set -e
passed=$(grep -o 'result="Pass"' /tmp/velrevex-tests.xml | wc -l)
failed=$(grep -o 'result="Fail"' /tmp/velrevex-tests.xml | wc -l)
echo "$passed passed, $failed failed"
exit $rc
