#!/usr/bin/env bash
# Builds the report viewer stand-in (stubs/) into src/Bin/, where the site finds it.
set -eu
cd "$(dirname "$0")"
mkdir -p src/Bin
mcs -t:library -r:System.Web.dll -r:System.Web.Extensions.dll -out:src/Bin/Telerik.Reporting.dll stubs/*.cs
