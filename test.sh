#!/bin/bash
cd "$(dirname "$0")"
rm -f src/App_Data/Biblioteka.db
./start.sh &
trap 'kill $!; wait' EXIT
pass=0 fail=0
check() {
    if curl -sf --retry 30 --retry-all-errors --retry-delay 1 "http://127.0.0.1:8080/$1" | grep -qz "$2"; then
        pass=$((pass + 1))
    else
        fail=$((fail + 1)); echo "FAIL: /$1 lacks $2"
    fi
}
check About.aspx '<form.*Naslov:.*</form>'
check Zanr.aspx '<form.*<h2>Zanr</h2>.*</form>'
check '' 'Label1">0</span>'
sqlite3 src/App_Data/Biblioteka.db 'INSERT INTO Sredstvo VALUES (4), (9)'
check '' 'Label1">9</span>'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
