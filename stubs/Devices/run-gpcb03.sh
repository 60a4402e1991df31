#!/bin/bash
# Stand-in for the LED controller hardware: starts the GPCB03 controller stand-in behind a socat
# pseudo-terminal pair whose PC end is $PORT (default /dev/ttyUSB8, a name Mono's SerialPort lists).
# Usage: [PORT=/dev/ttyUSB8] run-gpcb03.sh [--tcp] [--port N] [--wall ROWSxCOLS]   (--tcp adds one TCP
# unit per screen on 127.0.0.2, .3, ... port N, default 5000; stops all on exit, Ctrl-C or kill)
name=Gpcb03Controller PORT=${PORT:-/dev/ttyUSB8}
. "$(dirname "$0")/Shared/run-standin.sh"
