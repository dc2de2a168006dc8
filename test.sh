#!/bin/bash
# Builds Hallo, starts it on the X display (run under xvfb-run) and closes it as a user would.
dotnet build >/dev/null || exit 1
p=0 f=0
for close in 'mousemove --window $w 180 175 click 1' 'key --window $w Escape'; do
  timeout 30 mono bin/Debug/net48/Hallo.exe & m=$!
  w=$(timeout 20 xdotool search --sync --maxdepth 1 --name '^HALLO$' | head -1)
  eval xdotool $close
  if wait $m; then ((p++)); else ((f++)); echo "FAIL: $close"; fi
done
echo "$p passed, $f failed"
((!f))
