#!/usr/bin/env bash
# Builds the program, then types answers into it through a pseudo-terminal and checks what it prints.
set -u
cd "$(dirname "$0")/.."
dotnet build src -nologo -v q || exit 1
passed=0 failed=0
check() { # check NAME INPUT EXPECTED
  out=$(printf -- "$2" | timeout 60 script -qec "dotnet run --project src --no-build" /dev/null 2>&1)
  if grep -q "$3" <<<"$out"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: $out"; fi
}
check equal '7\r7.0\rx' 'Eles são idênticos'
check first '10\r2.5\rx' 'O maior é 10'
check second '-1\r3\rx' 'O maior é 3'
check empty '\r' 'FormatException'
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
