p=0 f=0
t() {
	if [ "$(dotnet run -- $1 | tail -1)" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
t "800 -50 100 -50" "pass: True, timeScale: 1"
t "600 650" "pass: False, timeScale: 0"
t "600 650 kickoff" "pass: True, timeScale: 1"
echo "$p passed, $f failed"
[ $f = 0 ]
