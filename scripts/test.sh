#!/usr/bin/env bash
# The test command: MariaDB with the schema, the build, the site started for the tests that
# need it, `dotnet test`, and the site stopped afterwards.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/scripts/setup.sh"
dotnet build "$root/Ixrovel.sln" -nologo -v q
SKIP_SETUP=1 SKIP_BUILD=1 "$root/scripts/start.sh"
trap '"$root/scripts/stop.sh"' EXIT
dotnet test "$root/tests/Ixrovel.Tests/Ixrovel.Tests.csproj" --no-build -nologo
