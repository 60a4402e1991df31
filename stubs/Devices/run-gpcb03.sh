#!/bin/bash
# Stand-in for the LED controller hardware: starts the GPCB03 controller stand-in behind a socat
# pseudo-terminal pair whose PC end is $PORT (default /dev/ttyUSB8, a name Mono's SerialPort lists).
# Usage: [PORT=/dev/ttyUSB8] run-gpcb03.sh [--tcp] [--port N] [--wall ROWSxCOLS]   (--tcp adds one TCP
# unit per screen on 127.0.0.2, .3, ... port N, default 5000; stops all on exit, Ctrl-C or kill)
dir=$(cd "$(dirname "$0")" && pwd)
exe=$dir/Gpcb03Controller/bin/Debug/net48/Gpcb03Controller.exe
[ -f "$exe" ] || dotnet build "$dir/Gpcb03Controller/Gpcb03Controller.csproj" >/dev/null || exit 1
# Mono's SerialPort can open a pty only with this shim preloaded (the PC program needs it too).
export LD_PRELOAD=$dir/Shared/bin/ptyshim.so
[ -f "$LD_PRELOAD" ] || { mkdir -p "$dir/Shared/bin" && cc -shared -fPIC -o "$LD_PRELOAD" "$dir/Shared/ptyshim.c" -ldl; } || exit 1
PORT=${PORT:-/dev/ttyUSB8}
[ -e "$PORT" ] && { echo "$PORT exists: another stand-in runs there (choose PORT=...)" >&2; exit 1; }
end=/tmp/gpcb03-standin.$$
trap 'kill $sim $pty 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$end" & pty=$!
while [ ! -e "$PORT" ] || [ ! -e "$end" ]; do sleep 0.1; done
mono "$exe" --serial "$end" "$@" & sim=$!
wait $sim
