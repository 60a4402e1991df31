#!/bin/bash
# Stand-in for the LED controller hardware: starts the MIROFEN controller stand-in behind a socat
# pseudo-terminal pair whose PC end is $PORT (default /dev/ttyUSB9, a name Mono's SerialPort lists).
# Usage: [PORT=/dev/ttyUSB9] run-bscb02.sh [--wall ROWSxCOLS]   (stops both on exit, Ctrl-C or kill)
name=Bscb02Controller PORT=${PORT:-/dev/ttyUSB9}
. "$(dirname "$0")/Shared/run-standin.sh"
