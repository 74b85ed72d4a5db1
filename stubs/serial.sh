#!/usr/bin/env bash
# Stand-in for a serial port: a pty that socat bridges to the device stand-in's TCP port, registered
# in Mono's registry where Windows's serial driver would list a port, so that FormMain's Com list
# shows it. It also builds libptyioctl.so (see ptyioctl.c), which Mono's SerialPort needs on a pty.
# Usage: stubs/serial.sh [TCP-PORT] [PTY-PATH]   (8181 and /tmp/ttyTurntable when not given), as root.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-8181}
pty=${2:-/tmp/ttyTurntable}
gcc -shared -fPIC -O2 -o "$here/libptyioctl.so" "$here/ptyioctl.c" -ldl
key=/etc/mono/registry/LocalMachine/hardware/devicemap/serialcomm
mkdir -p "$key"
printf '<values>\n<value name="\\Device\\Serial0"\ntype="string">%s</value>\n</values>\n' "$pty" > "$key/values.xml"
echo "serial port $pty -> 127.0.0.1:$port; start the program with:"
echo "  LD_PRELOAD=$here/libptyioctl.so mono src/bin/Debug/net48/SocketClient.exe"
# One bridge per connection: socat ends when the program closes the port, and a new one waits.
while true; do
    socat pty,raw,echo=0,wait-slave,link="$pty" tcp:127.0.0.1:"$port"
done
