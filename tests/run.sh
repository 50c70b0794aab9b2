#!/usr/bin/env bash
# Builds the solution once, then starts each program as a user does: in a terminal made by
# script (util-linux), with Enter fed as the key that Console.ReadKey waits for. Checks that
# exactly the program's lines come out, in order, and that it exits 0.
set -u
cd "$(dirname "$0")/.."
dotnet build Program.slnx -nologo -v quiet || exit 1
failed=0

# check FOLDER ASSEMBLY EXPECTED_LINE...
check() {
    local bin="$1/bin/Debug/net10.0/$2" out rc
    shift 2
    out=$(printf '\r' | timeout 60 script -qec "$bin" /dev/null)
    rc=$?
    # Drop the terminal's control sequences, carriage returns and the blank lines the key's echo leaves.
    out=$(printf '%s' "$out" | sed -e 's/\x1b\[[0-9;?]*[A-Za-z]//g' -e 's/\x1b[=>]//g' -e 's/\r//g' | grep -v '^$')
    if [ "$rc" -eq 0 ] && [ "$out" = "$(printf '%s\n' "$@")" ]; then
        echo "PASS $bin"
    else
        echo "FAIL $bin (exit $rc), printed:"
        printf '%s\n' "$out"
        failed=1
    fi
}

check 001_testAnonymousMethod testAnonymousMethod "I am unNamed Code8"
check 002_testEvent testEvent "Event occured" "Event Occured and we are in lambda handler" "Event Handler get called"
check 003_testDelegate testDelegate "Sum of X and Y 12" "Mul of X and Y 27"
check 004_testLambda testLambda "0 2 4 6 8 10 "
exit $failed
