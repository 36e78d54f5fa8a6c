#!/usr/bin/env bash
# Starts DreamHostAdmin here against the stand-in DreamHost API server (stubs/dreamhost_api.py):
# builds, starts the stand-in on a free loopback port, points the built program's apiUrl at it,
# prints the key to enter under Edit > Options, and stops the stand-in when the program exits.
set -e
cd "$(dirname "$0")/.."
dotnet build src
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
key=$(python3 -c 'import secrets; print(secrets.token_hex(8))')
python3 stubs/dreamhost_api.py "$port" "$key" &
stand_in=$!
trap 'kill $stand_in' EXIT
sed -i "s|<value>https\?://[^<]*/</value>|<value>http://127.0.0.1:$port/</value>|" src/bin/Debug/net48/DreamHostAdmin.exe.config
echo "API key to enter under Edit > Options: $key"
mono src/bin/Debug/net48/DreamHostAdmin.exe
