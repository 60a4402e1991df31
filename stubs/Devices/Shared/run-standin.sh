#!/bin/bash
# Stand-in for the LED controller hardware: the common start of both controller stand-ins, sourced by
# run-bscb02.sh and run-gpcb03.sh with $name (the stand-in's project) and $PORT set. Starts the
# stand-in behind a socat pseudo-terminal pair whose PC end is $PORT (a name Mono's SerialPort lists),
# passes the script's arguments on, and stops socat and the stand-in on exit, Ctrl-C or kill.
dir=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
exe=$dir/$name/bin/Debug/net48/$name.exe
[ -f "$exe" ] || dotnet build "$dir/$name/$name.csproj" >/dev/null || exit 1
# Mono's SerialPort can open a pty only with this shim preloaded (the PC program needs it too).
export LD_PRELOAD=$dir/Shared/bin/ptyshim.so
[ -f "$LD_PRELOAD" ] || { mkdir -p "$dir/Shared/bin" && cc -shared -fPIC -o "$LD_PRELOAD" "$dir/Shared/ptyshim.c" -ldl; } || exit 1
[ -e "$PORT" ] && { echo "$PORT exists: another stand-in runs there (choose PORT=...)" >&2; exit 1; }
end=/tmp/$name-standin.$$
trap 'kill $sim $pty 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$end" & pty=$!
while [ ! -e "$PORT" ] || [ ! -e "$end" ]; do sleep 0.1; done
mono "$exe" --serial "$end" "$@" & sim=$!
wait $sim
