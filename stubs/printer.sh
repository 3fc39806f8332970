#!/bin/sh
# Stand-in for a network printer's raw printing port (a device, not rebuilt here): listens on
# 127.0.0.1 at the port given as $1, with Debian's netcat, and writes every byte that arrives,
# connection after connection, to standard output.
exec nc -l -k 127.0.0.1 "$1"
