#!/usr/bin/env bash
# Builds the stand-in for LibLogicalAccessNet.native (see README.md) into the folder given: generates one export per
# DllImport declaration of the bindings, then compiles libLibLogicalAccessNet.native.so with g++ and OpenSSL.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
out=${1:-$here/bin}
mkdir -p "$out/generated"
python3 "$here/generate.py" "$here/../../002_LibLogicalAccess/src" "$out/generated"
g++ -std=c++17 -O0 -shared -fPIC -fvisibility=hidden -I"$here" -I"$out/generated" \
  -Wl,--version-script="$here/exports.map" "$here/standin.cpp" "$out/generated/entries.cpp" -lcrypto \
  -o "$out/libLibLogicalAccessNet.native.so"
