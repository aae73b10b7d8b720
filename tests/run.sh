#!/bin/bash
# Runs Opti as a user would and checks what it prints.
cd "$(dirname "$0")/.."
dotnet build src -nologo >/dev/null || exit 1
run() { dotnet run --project src --no-build -- "$@"; }
pass=0; fail=0
check() { if eval "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
mapfile -t l < <(run Altin 50 3 4 3 2)
check "given cisim" '[ "${l[0]}" = "Altin 50 3" ]'
check "random cisim" 'printf "%s\n" "${l[@]:1:4}" | awk '\''$1 != "Cisim" NR || $2 < 1 || $2 > 3 || $3 < 1 || $3 > 2 { e = 1 } END { exit e }'\'' && [ ${#l[@]} = 6 ] && [ "${l[5]}" = 5 ]'
check "negative limit" '! run 2 -1 5 >/dev/null 2>&1'
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
