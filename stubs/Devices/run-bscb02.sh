#!/bin/bash
# Stand-in for the LED controller hardware: starts the MIROFEN controller stand-in behind a socat
# pseudo-terminal pair whose PC end is $PORT (default /dev/ttyUSB9, a name Mono's SerialPort lists).
# Usage: [PORT=/dev/ttyUSB9] run-bscb02.sh [--wall ROWSxCOLS]   (stops both on exit, Ctrl-C or kill)
dir=$(cd "$(dirname "$0")" && pwd)
exe=$dir/Bscb02Controller/bin/Debug/net48/Bscb02Controller.exe
[ -f "$exe" ] || dotnet build "$dir/Bscb02Controller/Bscb02Controller.csproj" >/dev/null || exit 1
# Mono's SerialPort can open a pty only with this shim preloaded (the PC program needs it too).
export LD_PRELOAD=$dir/Shared/bin/ptyshim.so
[ -f "$LD_PRELOAD" ] || { mkdir -p "$dir/Shared/bin" && cc -shared -fPIC -o "$LD_PRELOAD" "$dir/Shared/ptyshim.c" -ldl; } || exit 1
PORT=${PORT:-/dev/ttyUSB9}
[ -e "$PORT" ] && { echo "$PORT exists: another stand-in runs there (choose PORT=...)" >&2; exit 1; }
end=/tmp/bscb02-standin.$$
trap 'kill $sim $pty 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$end" & pty=$!
while [ ! -e "$PORT" ] || [ ! -e "$end" ]; do sleep 0.1; done
mono "$exe" --serial "$end" "$@" & sim=$!
wait $sim
