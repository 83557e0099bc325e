#!/bin/sh
# Starts ./run.sh, checks pages over HTTP, stops both servers.
cd "$(dirname "$0")"
setsid ./run.sh & run=$!
passed=0 failed=0
check() {
    if curl -sL --retry 60 --retry-delay 1 --retry-all-errors "http://127.0.0.1:8080/$1" | grep -q "$2"
    then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
check NoSuchPage.aspx 'Sorry, an error occurred.'
check Default.aspx 'Label1">Copyright 2026 Program</span>'
kill -- -$run
echo "$passed passed, $failed failed"
[ $failed = 0 ]
