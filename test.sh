#!/usr/bin/env bash
cd "$(dirname "$0")" && dotnet build -v q || exit 1
p=0 f=0
out=$(printf 'Ana\n1990\n' | dotnet run --no-build | tail -n 1)
[ "$out" = "Ana tu edad actual es de 33 años " ] && p=$((p+1)) || { f=$((f+1)); echo "FAIL: got '$out'"; }
printf 'Ana\nabc\n' | dotnet run --no-build >/dev/null 2>&1 && { f=$((f+1)); echo "FAIL: text year gave an age"; } || p=$((p+1))
echo "$p passed, $f failed"
[ $f = 0 ]
