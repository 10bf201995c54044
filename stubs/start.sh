#!/usr/bin/env bash
# Starts the app on the text phone (stubs/Host) with the service stand-in (stubs/Service): builds, starts
# the service on $PORT (default 8089), runs the phone with the proxy setting pointing at it, and stops the
# service when the phone quits. Arguments go to the phone: --language XX, --gps LAT,LNG, --token TOKEN.
# The phone keeps the app's data in .run/ (delete it for a first start); the service logs to .run/service.log.
set -euo pipefail
cd "$(dirname "$0")/.."
PORT=${PORT:-8089}
dotnet build PellaNia.slnx -nologo -v q -clp:ErrorsOnly
mkdir -p .run
mono stubs/Service/bin/Debug/net48/PellaNia.Service.exe "$PORT" > .run/service.log 2>&1 < /dev/null &
service=$!
trap 'kill $service 2>/dev/null' EXIT
until (echo > "/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; do sleep 0.2; done
XDG_CONFIG_HOME="$PWD/.run" http_proxy="http://127.0.0.1:$PORT" mono stubs/Host/bin/Debug/net48/PellaNia.Host.exe "$@"
