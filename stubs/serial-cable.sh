#!/usr/bin/env bash
# Stand-in for a serial cable: socat makes the pair /dev/ttyUSB90 <-> /dev/ttyUSB91, gcc builds
# ptyshim.c, and the given command runs with the shim preloaded (Mono's SerialPort can then open
# the ptys). Usage: stubs/serial-cable.sh COMMAND [ARGS...]
set -e
here="$(cd "$(dirname "$0")" && pwd)"
mkdir -p "$here/bin"
gcc -shared -fPIC -O2 -o "$here/bin/ptyshim.so" "$here/ptyshim.c" -ldl
socat pty,raw,echo=0,link=/dev/ttyUSB90 pty,raw,echo=0,link=/dev/ttyUSB91 &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -e /dev/ttyUSB90 ] && [ -e /dev/ttyUSB91 ] && break; sleep 0.1; done
LD_PRELOAD="$here/bin/ptyshim.so${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
