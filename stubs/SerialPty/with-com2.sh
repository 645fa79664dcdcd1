#!/usr/bin/env bash
# Stands in for the device on the panel's serial port COM2: a pseudo-terminal (socat) linked as `COM2`
# in the working folder, where Mono's SerialPort opens the port name "COM2". What the program sends
# on it is appended to the file $COM2_OUTPUT (default `COM2.out` in the working folder). The command
# given runs with Mono's config plus serial-pty.dllmap (the port's modem lines), then the pty closes.
#   stubs/SerialPty/with-com2.sh mono Program.exe
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
output=${COM2_OUTPUT:-COM2.out}
rm -f COM2
socat -u pty,link=COM2,raw,echo=0 - >>"$output" &
socat_pid=$!
config=$(mktemp)
trap 'kill $socat_pid 2>/dev/null; rm -f "$config"' EXIT
awk -v fragment="$here/serial-pty.dllmap" \
    '/<\/configuration>/ { while ((getline line < fragment) > 0) print line } { print }' \
    "${MONO_BASE_CONFIG:-/etc/mono/config}" >"$config"
for _ in $(seq 50); do [ -e COM2 ] && break; sleep 0.1; done
MONO_CONFIG=$config "$@"
