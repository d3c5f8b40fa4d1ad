#!/bin/sh
# Starts the device stand-in behind a pseudo-terminal linked as /dev/ttyUSB0 (as root), or as
# $DEVICE_PORT. The arguments name the Wi-Fi networks it reports; it starts joined to the first.
# It runs until stopped, printing each frame it receives and its answer.
here=$(cd "$(dirname "$0")" && pwd)
if [ "$1" = --line ]; then
    # Run by socat, with the line as standard input and output. socat splits its command at
    # spaces, so the network names come through the environment, one a line.
    set -f
    IFS='
'
    exec mono "$here/bin/Debug/net48/Device.exe" $DEVICE_NETWORKS
fi
DEVICE_NETWORKS=$(printf '%s\n' "$@")
export DEVICE_NETWORKS
exec socat PTY,link="${DEVICE_PORT:-/dev/ttyUSB0}",raw,echo=0 EXEC:"$here/start-device.sh --line"
