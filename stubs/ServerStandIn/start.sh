#!/usr/bin/env bash
# Starts the stand-in for the central management server on https://127.0.0.1:PORT/sdk (default
# 8443), after making a certificate for that port where Mono's HttpListener looks for it.
# Build first: dotnet build stubs/ServerStandIn/ServerStandIn.csproj
set -e
port=${1:-8443}
here="$(cd "$(dirname "$0")" && pwd)"
dir="$HOME/.config/.mono/httplistener"
mkdir -p "$dir"
if [ ! -f "$dir/$port.cer" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=127.0.0.1 -keyout "$dir/$port.key" -out "$dir/$port.pem" 2>/dev/null
  openssl x509 -in "$dir/$port.pem" -outform DER -out "$dir/$port.cer"
  openssl rsa -in "$dir/$port.key" -outform PVK -pvk-none -out "$dir/$port.pvk" 2>/dev/null
fi
exec mono "$here/../../bin/ServerStandIn.exe" "$port" "$here/standin-data.xml" --https
