#!/usr/bin/env bash
# Starts the board stand-in (stubs/Board, a stand-in for the serial evaluation board) on a
# pseudo-terminal pair made by socat, the stand-in for the serial cable. Builds what it needs
# first: the LD_PRELOAD shim stubs/ptyfix (a stand-in for a real port's modem lines) and the board.
# Usage: bash stubs/board.sh [state file] [app-side port path]
# The app-side port path (default /tmp/ttyApp) is what the user types into the COM PORT dialog.
# Runs until Ctrl+C.
cd "$(dirname "$0")/.."
state=$(realpath "${1:-stubs/Board/board-state.txt}")
app=${2:-/tmp/ttyApp}
board=$app.board
gcc -shared -fPIC -o stubs/ptyfix/libptyfix.so stubs/ptyfix/ptyfix.c -ldl || exit 1
dotnet build stubs/Board -nologo -v q >/dev/null || exit 1
socat pty,raw,echo=0,link="$board" pty,raw,echo=0,link="$app" &
cable=$!
trap 'kill $cable' EXIT
while [ ! -e "$app" ] || [ ! -e "$board" ]; do sleep 0.1; done
echo "Port for the COM PORT dialog: $app"
LD_PRELOAD=$PWD/stubs/ptyfix/libptyfix.so mono stubs/Board/bin/Debug/net48/Board.exe "$board" "$state"
