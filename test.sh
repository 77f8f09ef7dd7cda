#!/bin/sh
# Builds the example and checks that the Info switch in its App.config lets only error and info through.
dotnet build -v q example || exit 1
out=$(mono example/bin/Debug/net48/Example.exe one two)
if [ "$out" = "$(printf 'error: one\ninfo: one\nerror: two\ninfo: two')" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
