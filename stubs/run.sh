#!/bin/sh
# Runs a command (the program, or its tests) with the stand-ins of this folder in place: the
# serial driver stand-in preloaded, Windows' fonts mapped to metric-compatible ones, and an X
# display from Xvfb with a screen larger than the 800×600 form.
here=$(cd "$(dirname "$0")" && pwd)
export LD_PRELOAD="$here/Device/libserialshim.so${LD_PRELOAD:+ $LD_PRELOAD}"
export FONTCONFIG_FILE="$here/Fonts/fonts.conf"
exec xvfb-run -a -s "-screen 0 1024x768x24" "$@"
