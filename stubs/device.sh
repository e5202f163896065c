#!/bin/bash
# Stand-in for the RS485 line and the motor driver on it: builds ptyshim.so (see ptyshim.c) and
# the stand-in device (YKDevice/), then starts socat in the background with the near end of a
# pseudo-terminal linked as $1 (default /dev/ttyUSB0) and the device on its standard input and
# output. Run it again to restart the device with its defaults.
set -e
dir=$(cd "$(dirname "$0")" && pwd)
link=${1:-/dev/ttyUSB0}
mkdir -p "$dir/bin"
[ "$dir/bin/ptyshim.so" -nt "$dir/ptyshim.c" ] || gcc -shared -fPIC -O2 -o "$dir/bin/ptyshim.so" "$dir/ptyshim.c" -ldl
if [ -z "$(find "$dir/bin/YKDevice.exe" -newer "$dir/YKDevice/Program.cs" 2>/dev/null)" ]; then
    dotnet build -nologo -v q -c Release "$dir/YKDevice/YKDevice.csproj" -o "$dir/bin" >/dev/null
fi
pkill -f "link=$link," 2>/dev/null && sleep 0.2 || true
rm -f "$link"
setsid socat "pty,raw,echo=0,link=$link," "EXEC:mono $dir/bin/YKDevice.exe" </dev/null >/dev/null 2>&1 &
for i in $(seq 50); do [ -e "$link" ] && exit 0; sleep 0.1; done
echo "device.sh: $link did not appear" >&2
exit 1
