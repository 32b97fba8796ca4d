#!/usr/bin/env bash
# Builds and starts the site with its database (site.sh), then runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/site.sh
dotnet test tests/AttendanceTests
