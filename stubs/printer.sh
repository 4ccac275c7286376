#!/usr/bin/env bash
# Stand-in for a printer (this machine has none): starts CUPS, from Debian's cups-daemon,
# when it isn't running, and adds a queue whose device is /dev/null, so that PreScan's
# print preview has a printer to lay its page out for. Nothing is printed.
set -e
if ! lpstat -r | grep -q "is running"; then
  cupsd
  for i in $(seq 50); do lpstat -r | grep -q "is running" && break; sleep 0.2; done
fi
lpstat -p ScreenScannerNull >/dev/null 2>&1 || lpadmin -p ScreenScannerNull -E -v file:///dev/null
